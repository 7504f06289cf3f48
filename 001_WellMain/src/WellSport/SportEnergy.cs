/*
 * Looks up a sport's MET by its index into the parallel Names and Mets arrays and scales it by
 * weight and minutes.
 */
using System;

namespace WellSport.Analysis
{
    /// <summary>
    /// 运动能量消耗：千卡 = 代谢当量(MET) × 体重(kg) × 时间(小时)。
    /// </summary>
    internal static class SportEnergy
    {
        internal static readonly string[] Names = { "静坐(看书、看电视)", "家务劳动", "散步", "跳舞", "跑步", "力量训练" };
        private static readonly double[] Mets = { 1.3, 3.3, 3.5, 5.0, 8.0, 5.0 };

        internal static double Kcal(int type, double weight, double minutes)
        {
            // Example: index 2 (MET 3.5), 70 kg, 40 minutes gives 3.5 × 70 × 40 / 60 = 163.33,
            // which rounds to 163.3. An index outside 0 to 5 throws.
            return Math.Round(Mets[type] * weight * minutes / 60, 1);
        }
    }
}
