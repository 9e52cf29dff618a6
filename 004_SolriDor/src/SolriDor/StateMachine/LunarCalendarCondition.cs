using System;
using System.Collections.Generic;
using System.Linq;
using Sirenix.OdinInspector;
using XNode;
using System.Globalization;
using System.Collections;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// Condition node that compares the stored lunar month and day with the lunar date of the local
	/// current time, and inverts the result when Negate is set.
	/// </summary>
	[System.Serializable]
	public class LunarCalendarCondition : ConditionNode
	{
		//存儲月份數字的string, 在編輯器內顯示,使用者在此處設定月份
        public string month;
		//存儲日期數字的string, 在編輯器內顯示,使用者在此處設定日期
        public string day;
		//是否轉換為否定
        public bool Negate;
		//農歷日期計算, 使用CLR內建的中國陰曆日期計算.這樣比較省事,不用自己去計算中國傳統日曆.
        ChineseLunisolarCalendar cncld;

		//中國陰曆月份的string, 在隨編輯器改變時會從這裏讀string變為int
        public string[] lunarMonths = new string[] { "正月", "二月", "三月", "四月", "五月", "六月", "七月", "八月", "九月", "十月", "十一月", "腊月" };
        //中國陰曆日期的前段字符串, 是日期的上旬, 中旬, 下旬
        public string[] lunarDayAhead = new string[] { "初", "十", "廿", "卅" };
        //中國陰曆日期的後段字符串, 是數字. 初/十/廿/卅這四個均有0-9次數字如初一, 初二, 十一等
        public string[] lunarDayBehind = new string[] { "十", "一", "二", "三", "四", "五", "六", "七", "八", "九" };
        //上述兩個字符串的組合就能構成一個完整的日期, 如:  初一, 初二, 十一, 廿九等
		
		//月份的int值,從string轉換而來
        public int MonthNum;
		//日期的int值,從string轉換而來
        public int DayNum;

        /// <summary>
        /// The calendar object is created only here, so the date comparison depends on Init having
        /// run first.
        /// </summary>
        public override void Init()
        {
			//初始化方法, 先調用父層的Init
            base.Init();
			//初始化日期計算物件 ChineseLunisolarCalendar
            cncld = new ChineseLunisolarCalendar();
        }

        /// <summary>
        /// Both numbers are always recomputed together, so a change to either string overwrites
        /// MonthNum and DayNum.
        /// </summary>
        private void OnValueChanged()
        {
			//當設定的月份或者日期string值被改變時呼叫此函數
            MonthNum = MonthStringToNum(month);
            DayNum = DayStringToNum(day);
        }

        /// <summary>
        /// The result is the one-based position in lunarMonths, so "正月" gives 1 and "腊月" gives 12;
        /// an unknown name gives IndexOf's -1 plus 1, which is 0.
        /// </summary>
        private int MonthStringToNum(string s)
        {
			//月份string轉數值
			//先檢查lunarMonths的索引中有無相同string, 如果存在就返回其數值
            int n = Array.IndexOf(lunarMonths, s)+1;
			//如果沒有找到則返回0
            return n == -1 ? 0 : n;
        }
		
		//日期string轉數值,方法同上
        private int DayStringToNum(string s)
        {
            // A whole-string match against a single digit character gives its index, so "十" gives
            // 0 and "五" gives 5.
            int n = Array.IndexOf(lunarDayBehind, s);

            for (int i = 1; i < lunarDayAhead.Length; i++)
            {
                if (s.Length < 2)
                    break;
                if (lunarDayBehind.Contains(s.Substring(1)))
                {
                    int a = Array.IndexOf(lunarDayAhead, s.Substring(0, 1));
                    int b = Array.IndexOf(lunarDayBehind, s.Substring(1));
                    int c = Array.IndexOf(lunarDayBehind, s.Substring(0, 1));
                    if (a != -1)
                        n = a * 10 + (b == 0 ? 10 : b);
                    else if (c != -1)
                        n = c * 10 + b;
                    break;
                }
                else
                {
                    // The first character is dropped so that the next lookup runs on the remaining
                    // tail of the name.
                    s = s.Substring(1);
                    n = Array.IndexOf(lunarDayBehind, s);
                }
            }
            return n;
        }

        /// <summary>
        /// There are thirty iterations: i / 10 picks the prefix and i % 10 picks the digit, so i
        /// from 0 to 9 uses "初", 10 to 19 uses "十" and 20 to 29 uses "廿".
        /// </summary>
        public IEnumerable<ValueDropdownItem> GetDayNameList()
        {
			//農歷日期以3個成員為1組
            for (int i = 0; i < lunarDayBehind.Length * 3; i++)
            {
				//初/十/廿三種第一個字
                switch (lunarDayAhead[i / lunarDayBehind.Length].Substring(0))
                {
                    // When i is 0 the label is "初十"; when i is 1 to 9 the labels are "初一" to "初九",
                    // and each value comes from converting the name built from the prefix and the
                    // digit.
                    case "初":
						//初的左邊成員是 初/十/廿/卅 右邊成員是0-9的數字
						//格式是 初一, 初二, 等等. 但是 初零不被使用, 每次都直接加初.
                        if (i % lunarDayBehind.Length == 0)
                        {
                            yield return new ValueDropdownItem(lunarDayAhead[i / lunarDayBehind.Length].Substring(0) + lunarDayBehind[i % lunarDayBehind.Length], DayStringToNum(lunarDayAhead[i / lunarDayBehind.Length].Substring(0) + lunarDayBehind[i % lunarDayBehind.Length]));
                        }
                        else
                        {
                            yield return new ValueDropdownItem(lunarDayAhead[i / lunarDayBehind.Length].Substring(0) + lunarDayBehind[i % lunarDayBehind.Length], DayStringToNum(lunarDayAhead[i / lunarDayBehind.Length].Substring(0) + lunarDayBehind[i % lunarDayBehind.Length]));
                        }
                        break;
                    // Entries with the prefix "十", at i of 10 to 19, give "二十" and then "十一" to "十九".
                    case "十":
                        if (i % lunarDayBehind.Length == 0)
                        {
                            yield return new ValueDropdownItem(lunarDayBehind[i / lunarDayBehind.Length + 1] + "十", DayStringToNum(lunarDayBehind[i / lunarDayBehind.Length + 1] + "十"));
                        }
                        else
                        {
                            yield return new ValueDropdownItem(lunarDayAhead[i / lunarDayBehind.Length] + lunarDayBehind[i % lunarDayBehind.Length], DayStringToNum(lunarDayAhead[i / lunarDayBehind.Length] + lunarDayBehind[i % lunarDayBehind.Length]));
                        }
                        break;
                    case "廿":
						//廿的左邊成員是 初/十/廿/卅 右邊成員是0-9的數字
						//格式是 廿一, 廿二, 等等. 但是 廿十不被使用, 第一次時是三十, 第二次起全部加廿.
                        if (i % lunarDayBehind.Length == 0)
                        {
                            yield return new ValueDropdownItem(lunarDayBehind[i / lunarDayBehind.Length + 1] + "十", DayStringToNum(lunarDayBehind[i / lunarDayBehind.Length + 1] + "十"));
                        }
                        else
                        {
                            yield return new ValueDropdownItem(lunarDayAhead[i / lunarDayBehind.Length] + lunarDayBehind[i % lunarDayBehind.Length], DayStringToNum(lunarDayAhead[i / lunarDayBehind.Length] + lunarDayBehind[i % lunarDayBehind.Length]));
                        }
                        break;
                    default:
                        break;
                }
                
            }
        }

        /// <summary>Passes when the conditions linked in front pass and today is the set lunar day.</summary>
        public override bool CheckExtra(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            return CheckAllConnectNode<ConditionNode>() && IsTargetDay();
        }

		//判斷是否應該執行該節點
        private bool IsTargetDay()
        {
			//計算現在物件中的日期是否等於當前農歷日期
            int curMonth = cncld.GetMonth(System.DateTime.Now);
            int leapMonth = cncld.GetLeapMonth(cncld.GetYear(System.DateTime.Now));
            if (leapMonth > 0 && curMonth >= leapMonth)
                curMonth--;
            return Negate ? !(MonthNum == curMonth
                && DayNum == cncld.GetDayOfMonth(System.DateTime.Now)) : MonthNum == curMonth
                && DayNum == cncld.GetDayOfMonth(System.DateTime.Now);
        }
    }
}
