/*
 * Holds one plan's flag, examination date, detail text, total and discount in static fields, so
 * the whole process shares a single set of values that any caller can overwrite. Each property
 * only passes its value straight to its field, with no checks.
 */
using System;

namespace ZALVOVEX.Separate
{
    public class PlanAction
    {
        /// <summary>
        /// Until they are set, the fields read as false, DateTime.MinValue, null and 0.
        /// </summary>
        private static bool _flagSet;
        private static DateTime _ExaminationDate;
        private static string _PlanDetail;
        private static decimal _TotalCost;
        private static decimal _DiscountCost;

        public static bool plan_flagSet
        {
            get { return _flagSet; }
            set { _flagSet = value; }
        }

        public static DateTime plan_ExaminationDate
        {
            get { return _ExaminationDate; }
            set { _ExaminationDate = value; }
        }
        public static string plan_PlanDetail
        {
            get { return _PlanDetail; }
            set { _PlanDetail = value; }
        }

        public static decimal plan_TotalCost
        {
            get { return _TotalCost; }
            set { _TotalCost = value; }
        }

        public static decimal plan_DiscountCost
        {
            get { return _DiscountCost; }
            set { _DiscountCost = value; }
        }
    }
}
