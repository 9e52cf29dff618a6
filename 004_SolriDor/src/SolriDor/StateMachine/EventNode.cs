using System;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// A story event bound to a character: its eventTag names the event's record in the save. A node
    /// with no character or no eventTag is empty (IsNull). unOpen marks an event not opened yet;
    /// unOpenTime counts how long it has stayed so.
    /// </summary>
    [Serializable]
    public class EventNode : StoryDefaultNode
    {
        public string character;

        public string eventTag;

        public bool IsNull;

        public bool unOpen;

        public int unOpenTime;

        public void AddUnOpenTime(int time)
        {
            unOpenTime += time;
        }

        /// <summary>Takes over the record of <paramref name="old"/>, the same event in an older graph.</summary>
        public void CopyRecordByOld(EventNode old)
        {
            unOpen = old.unOpen;
            unOpenTime = old.unOpenTime;
            ActiveTimes = old.ActiveTimes;
        }

        /// <summary>The event's id, the number in its "id" string (0 when it has none).</summary>
        public int GetId()
        {
            int.TryParse(GetString("id"), out int id);
            return id;
        }
    }
}
