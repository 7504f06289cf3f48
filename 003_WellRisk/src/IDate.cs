/*
 * Declares two save operations, one per model type, each returning an int.
 */
namespace WellRisk
{
    /// <summary>
    /// 风险评估数据的保存接口
    /// </summary>
    public interface IDate
    {
        int InsertDate(ModelDate modeldate);

        int InsertNur(ModelNur modelnur);
    }
}
