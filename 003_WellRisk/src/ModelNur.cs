namespace WellRisk
{
    /// <summary>
    /// 表WELL_RISK_NUR的模型类
    /// </summary>
    public class ModelNur
    {

        /// <summary>
        /// 操作员代码
        /// </summary>
        private string user_code;
        /// <summary>
        /// 服务器次数
        /// </summary>
        private int server_times;
        /// <summary>
        /// 客户端次数
        /// </summary>
        private int user_times;
        /// <summary>
        /// 谷类
        /// </summary>
        private string cr_f;
        /// <summary>
        /// 谷类
        /// </summary>
        private int cr_n;
        /// <summary>
        /// 谷类
        /// </summary>
        private int cr_q;
        /// <summary>
        /// 薯类
        /// </summary>
        private string cw_f;
        /// <summary>
        /// 薯类
        /// </summary>
        private int cw_n;
        /// <summary>
        /// 薯类
        /// </summary>
        private int cw_q;
        /// <summary>
        /// 其他淀粉（方便面、油条）
        /// </summary>
        private string coc_f;
        /// <summary>
        /// 其他淀粉（方便面、油条）
        /// </summary>
        private int coc_n;
        /// <summary>
        /// 其他淀粉（方便面、油条）
        /// </summary>
        private int coc_q;
        /// <summary>
        /// 加工工艺谷类制品（馒头、面包）
        /// </summary>
        private string cp_f;
        /// <summary>
        /// 加工工艺谷类制品（馒头、面包）
        /// </summary>
        private int cp_n;
        /// <summary>
        /// 加工工艺谷类制品（馒头、面包）
        /// </summary>
        private int cp_q;
        /// <summary>
        /// 白糖
        /// </summary>
        private string mp01_f;
        /// <summary>
        /// 白糖
        /// </summary>
        private int mp01_n;
        /// <summary>
        /// 白糖
        /// </summary>
        private int mp01_q;
        /// <summary>
        /// 甜食（蛋糕、甜点）
        /// </summary>
        private string mc_f;
        /// <summary>
        /// 甜食（蛋糕、甜点）
        /// </summary>
        private int mc_n;
        /// <summary>
        /// 甜食（蛋糕、甜点）
        /// </summary>
        private int mc_q;
        /// <summary>
        /// 奶类
        /// </summary>
        private string mv_f;
        /// <summary>
        /// 奶类
        /// </summary>
        private int mv_n;
        /// <summary>
        /// 奶类
        /// </summary>
        private int mv_q;
        /// <summary>
        /// 大豆类，大豆制品
        /// </summary>
        private string mb_f;
        /// <summary>
        /// 大豆类，大豆制品
        /// </summary>
        private int mb_n;
        /// <summary>
        /// 大豆类，大豆制品
        /// </summary>
        private int mb_q;
        /// <summary>
        /// 鱼虾类
        /// </summary>
        private string fish_f;
        /// <summary>
        /// 鱼虾类
        /// </summary>
        private int fish_n;
        /// <summary>
        /// 鱼虾类
        /// </summary>
        private int fish_q;
        /// <summary>
        /// ，蛋类
        /// </summary>
        private string egg_f;
        /// <summary>
        /// ，蛋类
        /// </summary>
        private int egg_n;
        /// <summary>
        /// ，蛋类
        /// </summary>
        private int egg_q;
        /// <summary>
        /// 肥肉
        /// </summary>
        private string fm_f;
        /// <summary>
        /// 肥肉
        /// </summary>
        private int fm_n;
        /// <summary>
        /// 肥肉
        /// </summary>
        private int fm_q;
        /// <summary>
        /// 畜肉禽肉
        /// </summary>
        private string mp_f;
        /// <summary>
        /// 畜肉禽肉
        /// </summary>
        private int mp_n;
        /// <summary>
        /// 畜肉禽肉
        /// </summary>
        private int mp_q;
        /// <summary>
        /// 深色蔬菜（红，绿，橙）
        /// </summary>
        private string d_bean_f;
        /// <summary>
        /// 深色蔬菜（红，绿，橙）
        /// </summary>
        private int d_bean_n;
        /// <summary>
        /// 深色蔬菜（红，绿，橙）
        /// </summary>
        private int d_bean_q;
        /// <summary>
        /// 浅色蔬菜（冬瓜，黄瓜，茭白）
        /// </summary>
        private string p_bean_f;
        /// <summary>
        /// 浅色蔬菜（冬瓜，黄瓜，茭白）
        /// </summary>
        private int p_bean_n;
        /// <summary>
        /// 浅色蔬菜（冬瓜，黄瓜，茭白）
        /// </summary>
        private int p_bean_q;
        /// <summary>
        /// 菜泥类（蔬菜打成汁、菜泥）
        /// </summary>
        private string fveg01_f;
        /// <summary>
        /// 菜泥类（蔬菜打成汁、菜泥）
        /// </summary>
        private int fveg01_n;
        /// <summary>
        /// 菜泥类（蔬菜打成汁、菜泥）
        /// </summary>
        private int fveg01_q;
        /// <summary>
        /// 菜汤类（蔬菜汤、紫菜汤）
        /// </summary>
        private string fveg02_f;
        /// <summary>
        /// 菜汤类（蔬菜汤、紫菜汤）
        /// </summary>
        private int fveg02_n;
        /// <summary>
        /// 菜汤类（蔬菜汤、紫菜汤）
        /// </summary>
        private int fveg02_q;
        /// <summary>
        /// 水果类
        /// </summary>
        private string ffru_f;
        /// <summary>
        /// 水果类
        /// </summary>
        private int ffru_n;
        /// <summary>
        /// 水果类
        /// </summary>
        private int ffru_q;
        /// <summary>
        /// 混合营养膳食食品（麦片、八宝粥）
        /// </summary>
        private string nut_f;
        /// <summary>
        /// 混合营养膳食食品（麦片、八宝粥）
        /// </summary>
        private int nut_n;
        /// <summary>
        /// 混合营养膳食食品（麦片、八宝粥）
        /// </summary>
        private int nut_q;
        /// <summary>
        /// 腌菜（泡菜、咸菜）
        /// </summary>
        private string pickle_f;
        /// <summary>
        /// 腌菜（泡菜、咸菜）
        /// </summary>
        private int pickle_n;
        /// <summary>
        /// 腌菜（泡菜、咸菜）
        /// </summary>
        private int pickle_q;
        /// <summary>
        /// 油
        /// </summary>
        private string oil_f;
        /// <summary>
        /// 油
        /// </summary>
        private int oil_n;
        /// <summary>
        /// 油
        /// </summary>
        private int oil_q;
        /// <summary>
        /// 开水
        /// </summary>
        private string water_f;
        /// <summary>
        /// 开水
        /// </summary>
        private int water_n;
        /// <summary>
        /// 开水
        /// </summary>
        private int water_q;
        /// <summary>
        /// 输入时间
        /// </summary>
        private System.DateTime input_time;

        /// <summary>
        /// 操作员代码
        /// </summary>
        public string User_code
        {
            // The value is stored exactly as given, with no trimming or null check. A null
            // operator code is kept until some later layer rejects it.
            set { user_code = value; }
            get { return user_code; }
        }
        /// <summary>
        /// 服务器次数
        /// </summary>
        public int Server_times
        {
            // This counter and User_times are separate fields. Nothing in this class increments
            // them or keeps them in step, so callers must set both.
            set { server_times = value; }
            get { return server_times; }
        }
        /// <summary>
        /// 客户端次数
        /// </summary>
        public int User_times
        {
            // This value is stored as given, with no check against Server_times and no bound on
            // negative values.
            set { user_times = value; }
            get { return user_times; }
        }
        /// <summary>
        /// 谷类
        /// </summary>
        public string Cr_f
        {
            // Each food group has three members: a string ending in _f and two ints ending in _n
            // and _q. The setters never compare them, so a frequency can be stored with a zero
            // amount or the other way round. An unset _f reads null, not an empty string.
            set { cr_f = value; }
            get { return cr_f; }
        }
        /// <summary>
        /// 谷类
        /// </summary>
        public int Cr_n
        {
            // An unset int reads 0, so a group the operator skipped looks the same as one entered
            // as zero.
            set { cr_n = value; }
            get { return cr_n; }
        }
        /// <summary>
        /// 谷类
        /// </summary>
        public int Cr_q
        {
            set { cr_q = value; }
            get { return cr_q; }
        }
        /// <summary>
        /// 薯类
        /// </summary>
        public string Cw_f
        {
            set { cw_f = value; }
            get { return cw_f; }
        }
        /// <summary>
        /// 薯类
        /// </summary>
        public int Cw_n
        {
            set { cw_n = value; }
            get { return cw_n; }
        }
        /// <summary>
        /// 薯类
        /// </summary>
        public int Cw_q
        {
            set { cw_q = value; }
            get { return cw_q; }
        }
        /// <summary>
        /// 其他淀粉（方便面、油条）
        /// </summary>
        public string Coc_f
        {
            // Stored as given. The group's own comment names its example foods. No value here is
            // derived from any other field.
            set { coc_f = value; }
            get { return coc_f; }
        }
        /// <summary>
        /// 其他淀粉（方便面、油条）
        /// </summary>
        public int Coc_n
        {
            set { coc_n = value; }
            get { return coc_n; }
        }
        /// <summary>
        /// 其他淀粉（方便面、油条）
        /// </summary>
        public int Coc_q
        {
            set { coc_q = value; }
            get { return coc_q; }
        }
        /// <summary>
        /// 加工工艺谷类制品（馒头、面包）
        /// </summary>
        public string Cp_f
        {
            set { cp_f = value; }
            get { return cp_f; }
        }
        /// <summary>
        /// 加工工艺谷类制品（馒头、面包）
        /// </summary>
        public int Cp_n
        {
            set { cp_n = value; }
            get { return cp_n; }
        }
        /// <summary>
        /// 加工工艺谷类制品（馒头、面包）
        /// </summary>
        public int Cp_q
        {
            set { cp_q = value; }
            get { return cp_q; }
        }
        /// <summary>
        /// 白糖
        /// </summary>
        public string Mp01_f
        {
            // Mp01 (white sugar) and Mp (livestock and poultry meat) are different groups whose
            // names differ only by the suffix, so check which one a mapping targets before editing
            // it.
            set { mp01_f = value; }
            get { return mp01_f; }
        }
        /// <summary>
        /// 白糖
        /// </summary>
        public int Mp01_n
        {
            set { mp01_n = value; }
            get { return mp01_n; }
        }
        /// <summary>
        /// 白糖
        /// </summary>
        public int Mp01_q
        {
            set { mp01_q = value; }
            get { return mp01_q; }
        }
        /// <summary>
        /// 甜食（蛋糕、甜点）
        /// </summary>
        public string Mc_f
        {
            set { mc_f = value; }
            get { return mc_f; }
        }
        /// <summary>
        /// 甜食（蛋糕、甜点）
        /// </summary>
        public int Mc_n
        {
            set { mc_n = value; }
            get { return mc_n; }
        }
        /// <summary>
        /// 甜食（蛋糕、甜点）
        /// </summary>
        public int Mc_q
        {
            set { mc_q = value; }
            get { return mc_q; }
        }
        /// <summary>
        /// 奶类
        /// </summary>
        public string Mv_f
        {
            set { mv_f = value; }
            get { return mv_f; }
        }
        /// <summary>
        /// 奶类
        /// </summary>
        public int Mv_n
        {
            set { mv_n = value; }
            get { return mv_n; }
        }
        /// <summary>
        /// 奶类
        /// </summary>
        public int Mv_q
        {
            set { mv_q = value; }
            get { return mv_q; }
        }
        /// <summary>
        /// 大豆类，大豆制品
        /// </summary>
        public string Mb_f
        {
            set { mb_f = value; }
            get { return mb_f; }
        }
        /// <summary>
        /// 大豆类，大豆制品
        /// </summary>
        public int Mb_n
        {
            set { mb_n = value; }
            get { return mb_n; }
        }
        /// <summary>
        /// 大豆类，大豆制品
        /// </summary>
        public int Mb_q
        {
            set { mb_q = value; }
            get { return mb_q; }
        }
        /// <summary>
        /// 鱼虾类
        /// </summary>
        public string Fish_f
        {
            set { fish_f = value; }
            get { return fish_f; }
        }
        /// <summary>
        /// 鱼虾类
        /// </summary>
        public int Fish_n
        {
            set { fish_n = value; }
            get { return fish_n; }
        }
        /// <summary>
        /// 鱼虾类
        /// </summary>
        public int Fish_q
        {
            set { fish_q = value; }
            get { return fish_q; }
        }
        /// <summary>
        /// ，蛋类
        /// </summary>
        public string Egg_f
        {
            // Like every _f member, this accepts any string, including null or empty, without
            // validation.
            set { egg_f = value; }
            get { return egg_f; }
        }
        /// <summary>
        /// ，蛋类
        /// </summary>
        public int Egg_n
        {
            set { egg_n = value; }
            get { return egg_n; }
        }
        /// <summary>
        /// ，蛋类
        /// </summary>
        public int Egg_q
        {
            set { egg_q = value; }
            get { return egg_q; }
        }
        /// <summary>
        /// 肥肉
        /// </summary>
        public string Fm_f
        {
            set { fm_f = value; }
            get { return fm_f; }
        }
        /// <summary>
        /// 肥肉
        /// </summary>
        public int Fm_n
        {
            set { fm_n = value; }
            get { return fm_n; }
        }
        /// <summary>
        /// 肥肉
        /// </summary>
        public int Fm_q
        {
            set { fm_q = value; }
            get { return fm_q; }
        }
        /// <summary>
        /// 畜肉禽肉
        /// </summary>
        public string Mp_f
        {
            // This is the meat group, not the sugar group Mp01_f.
            set { mp_f = value; }
            get { return mp_f; }
        }
        /// <summary>
        /// 畜肉禽肉
        /// </summary>
        public int Mp_n
        {
            set { mp_n = value; }
            get { return mp_n; }
        }
        /// <summary>
        /// 畜肉禽肉
        /// </summary>
        public int Mp_q
        {
            set { mp_q = value; }
            get { return mp_q; }
        }
        /// <summary>
        /// 深色蔬菜（红，绿，橙）
        /// </summary>
        public string D_bean_f
        {
            // This group's name and its comment describe different things. The code only stores
            // the value, so any mapping to a column or form field must use this exact member name.
            set { d_bean_f = value; }
            get { return d_bean_f; }
        }
        /// <summary>
        /// 深色蔬菜（红，绿，橙）
        /// </summary>
        public int D_bean_n
        {
            set { d_bean_n = value; }
            get { return d_bean_n; }
        }
        /// <summary>
        /// 深色蔬菜（红，绿，橙）
        /// </summary>
        public int D_bean_q
        {
            set { d_bean_q = value; }
            get { return d_bean_q; }
        }
        /// <summary>
        /// 浅色蔬菜（冬瓜，黄瓜，茭白）
        /// </summary>
        public string P_bean_f
        {
            // This is the light-vegetable counterpart of D_bean_f. The two are stored
            // independently and neither is derived from the other.
            set { p_bean_f = value; }
            get { return p_bean_f; }
        }
        /// <summary>
        /// 浅色蔬菜（冬瓜，黄瓜，茭白）
        /// </summary>
        public int P_bean_n
        {
            set { p_bean_n = value; }
            get { return p_bean_n; }
        }
        /// <summary>
        /// 浅色蔬菜（冬瓜，黄瓜，茭白）
        /// </summary>
        public int P_bean_q
        {
            set { p_bean_q = value; }
            get { return p_bean_q; }
        }
        /// <summary>
        /// 菜泥类（蔬菜打成汁、菜泥）
        /// </summary>
        public string Fveg01_f
        {
            // Fveg01 (purées) and Fveg02 (soups) are separate groups that differ only by the
            // number.
            set { fveg01_f = value; }
            get { return fveg01_f; }
        }
        /// <summary>
        /// 菜泥类（蔬菜打成汁、菜泥）
        /// </summary>
        public int Fveg01_n
        {
            set { fveg01_n = value; }
            get { return fveg01_n; }
        }
        /// <summary>
        /// 菜泥类（蔬菜打成汁、菜泥）
        /// </summary>
        public int Fveg01_q
        {
            set { fveg01_q = value; }
            get { return fveg01_q; }
        }
        /// <summary>
        /// 菜汤类（蔬菜汤、紫菜汤）
        /// </summary>
        public string Fveg02_f
        {
            // This is the soup group. Keep it distinct from Fveg01_f when mapping columns.
            set { fveg02_f = value; }
            get { return fveg02_f; }
        }
        /// <summary>
        /// 菜汤类（蔬菜汤、紫菜汤）
        /// </summary>
        public int Fveg02_n
        {
            set { fveg02_n = value; }
            get { return fveg02_n; }
        }
        /// <summary>
        /// 菜汤类（蔬菜汤、紫菜汤）
        /// </summary>
        public int Fveg02_q
        {
            set { fveg02_q = value; }
            get { return fveg02_q; }
        }
        /// <summary>
        /// 水果类
        /// </summary>
        public string Ffru_f
        {
            set { ffru_f = value; }
            get { return ffru_f; }
        }
        /// <summary>
        /// 水果类
        /// </summary>
        public int Ffru_n
        {
            set { ffru_n = value; }
            get { return ffru_n; }
        }
        /// <summary>
        /// 水果类
        /// </summary>
        public int Ffru_q
        {
            set { ffru_q = value; }
            get { return ffru_q; }
        }
        /// <summary>
        /// 混合营养膳食食品（麦片、八宝粥）
        /// </summary>
        public string Nut_f
        {
            // This is the mixed-nutrition group, with the same unchecked string/int/int triple as
            // the others.
            set { nut_f = value; }
            get { return nut_f; }
        }
        /// <summary>
        /// 混合营养膳食食品（麦片、八宝粥）
        /// </summary>
        public int Nut_n
        {
            set { nut_n = value; }
            get { return nut_n; }
        }
        /// <summary>
        /// 混合营养膳食食品（麦片、八宝粥）
        /// </summary>
        public int Nut_q
        {
            set { nut_q = value; }
            get { return nut_q; }
        }
        /// <summary>
        /// 腌菜（泡菜、咸菜）
        /// </summary>
        public string Pickle_f
        {
            // This is the pickled-vegetable group, stored without validation like the rest.
            set { pickle_f = value; }
            get { return pickle_f; }
        }
        /// <summary>
        /// 腌菜（泡菜、咸菜）
        /// </summary>
        public int Pickle_n
        {
            set { pickle_n = value; }
            get { return pickle_n; }
        }
        /// <summary>
        /// 腌菜（泡菜、咸菜）
        /// </summary>
        public int Pickle_q
        {
            set { pickle_q = value; }
            get { return pickle_q; }
        }
        /// <summary>
        /// 油
        /// </summary>
        public string Oil_f
        {
            // This is stored as given. Cooking oil uses the same three-field layout as the other
            // groups.
            set { oil_f = value; }
            get { return oil_f; }
        }
        /// <summary>
        /// 油
        /// </summary>
        public int Oil_n
        {
            set { oil_n = value; }
            get { return oil_n; }
        }
        /// <summary>
        /// 油
        /// </summary>
        public int Oil_q
        {
            set { oil_q = value; }
            get { return oil_q; }
        }
        /// <summary>
        /// 开水
        /// </summary>
        public string Water_f
        {
            // The water group uses the same _f/_n/_q triple as the food groups, so code that loops
            // over the groups by name suffix picks it up too.
            set { water_f = value; }
            get { return water_f; }
        }
        /// <summary>
        /// 开水
        /// </summary>
        public int Water_n
        {
            set { water_n = value; }
            get { return water_n; }
        }
        /// <summary>
        /// 开水
        /// </summary>
        public int Water_q
        {
            set { water_q = value; }
            get { return water_q; }
        }
        /// <summary>
        /// 输入时间
        /// </summary>
        public System.DateTime Input_time
        {
            // Nothing here stamps the entry time. If a caller never assigns it, it reads as
            // default(DateTime), which is DateTime.MinValue, and that is stored like any real
            // time.
            set { input_time = value; }
            get { return input_time; }
        }
    }
}
