/*
 * Declares a singleton holding a dictionary keyed by type, plus a callback wrapper whose task
 * reference also serves as its disposed flag.
 */
using System;
using System.Collections.Generic;

namespace ET
{
    public class ObjectWait : SolriDor.GameFrameworks.GTSingleton<ObjectWait>
    {
        public interface IDestroyRun
        {
            void SetResult();
        }

        public class ResultCallback<K> where K : new()
        {
            private ETTask<K> tcs;

            /// <summary>
            /// Disposed means only that tcs is null, so clearing the task reference is what ends
            /// the callback.
            /// </summary>
            public bool IsDisposed => this.tcs == null;

            public ETTask<K> Task => this.tcs;
        }
        
        /// <summary>
        /// One entry per Type key; values are stored as object and must be cast back by the reader.
        /// </summary>
        private Dictionary<Type, object> tcss = new Dictionary<Type, object>();
    }
}
