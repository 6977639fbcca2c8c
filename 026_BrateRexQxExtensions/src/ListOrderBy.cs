/*
 * Moves list items to new positions without changing the input list. The first ListAnewOrder
 * clamps a 1-based old and new position into 1..Count, then builds a new list in which the item
 * moves and the items between shift one place. The second ListAnewOrder rebuilds a list from
 * ListOrderByTemp records, grouped by new position.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrateRex.Qx.Extensions
{
    public class ListOrderBy<T>
    {
        /// <summary>
        /// Example: [A,B,C,D], old 1, new 3: i=1 takes B, i=2 takes C, i=3 takes A, i=4 takes D,
        /// giving [B,C,A,D].
        /// </summary>
        public IList<T> ListAnewOrder(IList<T> List_Object_One, int old_OR, int new_OR)
        {
            // On an empty list the clamping still runs, but the loop is skipped and an empty list
            // is returned.
            if (new_OR > List_Object_One.Count)
            {
                new_OR = List_Object_One.Count;
            }
            else if (new_OR < 1)
            {
                new_OR = 1;
            }

            if (old_OR > List_Object_One.Count)
            {
                old_OR = List_Object_One.Count;
            }
            else if (old_OR < 1)
            {
                old_OR = 1;
            }
            IList<T> List_Object_Resoult = new List<T>();
            for (int i = 1; i < List_Object_One.Count + 1; i++)
                if (i == new_OR)
                    List_Object_Resoult.Add(List_Object_One[old_OR - 1]);//新位置上为原位置的值
                else
                {
                    if (new_OR > old_OR && new_OR > i && i >= old_OR)
                    {//如果新位置大于旧位置，且当前位置小于新位置，但是大于旧位置【此时，当前位置就要把旧位置赋值给下一位】
                        List_Object_Resoult.Add(List_Object_One[i]);
                    }
                    else if (new_OR < old_OR && new_OR < i && i <= old_OR)
                    {//如果新位置小于旧位置，且当前位置大于新位置，但是小于旧位置，【此时，当前位置要取旧位置的值再上一位】
                        List_Object_Resoult.Add(List_Object_One[i - 2]);
                    }
                    else
                        List_Object_Resoult.Add(List_Object_One[i - 1]);
                }
            return List_Object_Resoult;
        }
        public IList<T> ListAnewOrder(IList<ListOrderByTemp> List_Object_One)
        {
            List<T> List_Object_Resoult = new List<T>();
            // new_OR values only set the order, so gaps such as 1,5,9 leave no gaps in the result.
            List<int> NewOrList = List_Object_One.OrderBy(l => l.new_OR).Select(l => l.new_OR).Distinct().ToList();
            foreach (var item in NewOrList)
            {
                // Records that share a new_OR come out by old_OR descending. Distinct works only
                // within one group, so a model found in two groups is added twice.
                List<T> List = List_Object_One.OrderByDescending(l => l.old_OR).Where(l => l.new_OR == item).Select(l => l.Model).Distinct().ToList();
                foreach (T i in List)
                    List_Object_Resoult.Add(i);
            }

            return List_Object_Resoult;
        }
        public class ListOrderByTemp
        {
            public T Model { get; set; }
            public int old_OR { get; set; }
            public int new_OR { get; set; }
        }
    }
}
