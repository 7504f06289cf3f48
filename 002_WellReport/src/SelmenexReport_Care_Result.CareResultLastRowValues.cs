/*
 * Gives typed read and write access to the cells of one row of the well_care_result_last table, a
 * nested row type inside the SelmenexReport_Care_Result DataSet partial class. Each property finds
 * its DataColumn through the row's tablewell_care_result_last reference and then uses the DataRow
 * indexer. The values therefore live only in the row's own storage, and every read or write acts
 * on that shared state. Reads cast the stored object to the property's type and turn an
 * InvalidCastException, as raised by a DBNull cell, into a StrongTypingException. Writes hand the
 * value to the same indexer with no checks of their own.
 */
namespace WellReport {
public partial class SelmenexReport_Care_Result : global::System.Data.DataSet
{
public partial class well_care_result_lastRow : global::System.Data.DataRow
{
/// <summary>
/// DebuggerNonUserCode tells the debugger to treat this property as non-user code. With Just My
/// Code on, stepping passes over it and breaks show up at the caller. The same attribute sits on
/// every property below.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string cvd_family_his {
// The read takes two steps. The DataRow indexer returns the column's default version as a plain
// object: the proposed value while the row is being edited, otherwise the current one. An explicit
// cast then turns that object into string. No fallback is substituted for an empty cell, so
// reading a DBNull cell here ends in an exception rather than null or an empty string.
get {
try {
// Example: a cell holding the string s comes back as s. A cell holding DBNull.Value fails the
// cast, because DBNull is not a string, and control moves to the catch.
return ((string)(this[this.tablewell_care_result_last.cvd_family_hisColumn]));
}
catch (global::System.InvalidCastException e) {
// Only InvalidCastException is caught. It is rethrown as System.Data.StrongTypingException with
// the original kept as InnerException, so the failed cast stays visible. Other exceptions from the
// indexer pass through unchanged, such as DeletedRowInaccessibleException when the row has been
// deleted. The message names the table and the column.
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cvd_family_his”的值为 DBNull。", e);
}
}
set {
// The write goes straight into the row through the DataRow indexer. The indexer raises the table's
// ColumnChanging and ColumnChanged events and converts the value to the column's DataType where
// needed. For an unchanged row that belongs to a table, it also sets the row state to Modified.
this[this.tablewell_care_result_last.cvd_family_hisColumn] = value;
}
}
/// <summary>
/// cholesterol is typed as string, not as a number, so it comes back exactly as stored. Any
/// arithmetic on it needs the caller's own parsing first.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string cholesterol {
get {
try {
return ((string)(this[this.tablewell_care_result_last.cholesterolColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cholesterol”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cholesterolColumn] = value;
}
}
/// <summary>
/// sbp is read by unboxing, and unboxing to int succeeds only when the stored object is a boxed
/// int. A boxed 120 returns 120. DBNull.Value fails the unbox and ends in the StrongTypingException
/// below.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public int sbp {
get {
try {
return ((int)(this[this.tablewell_care_result_last.sbpColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“sbp”的值为 DBNull。", e);
}
}
set {
// Assigning an int boxes it before it reaches the indexer. For example, row.sbp = 130 stores a
// boxed 130, and a later read of sbp returns 130. Because int cannot hold DBNull, this property
// cannot write an empty cell.
this[this.tablewell_care_result_last.sbpColumn] = value;
}
}
/// <summary>
/// bmi is a plain string cell, so reading it needs no unboxing. Writing body_height or body_weight
/// further down does not touch this column, because each property reads and writes only its own
/// column.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string bmi {
get {
try {
return ((string)(this[this.tablewell_care_result_last.bmiColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“bmi”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.bmiColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string smoking_status {
get {
try {
return ((string)(this[this.tablewell_care_result_last.smoking_statusColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“smoking_status”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.smoking_statusColumn] = value;
}
}
/// <summary>
/// lungcancer is an int, while islungcancer further down is a string. They are separate columns,
/// and nothing in this type keeps them in step, so writing one leaves the other as it was.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public int lungcancer {
get {
try {
return ((int)(this[this.tablewell_care_result_last.lungcancerColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lungcancer”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lungcancerColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string smoke_index {
get {
try {
return ((string)(this[this.tablewell_care_result_last.smoke_indexColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“smoke_index”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.smoke_indexColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string lung_family_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.lung_family_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lung_family_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lung_family_hisColumn] = value;
}
}
/// <summary>
/// his_tb, his_bronch and his_pneum are three independent string cells. Reading one that holds
/// DBNull throws even when the other two are set, so each read stands or fails on its own cell;
/// DataRow.IsNull can test a column beforehand.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string his_tb {
get {
try {
return ((string)(this[this.tablewell_care_result_last.his_tbColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_tb”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.his_tbColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string his_bronch {
get {
try {
return ((string)(this[this.tablewell_care_result_last.his_bronchColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_bronch”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.his_bronchColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string his_pneum {
get {
try {
return ((string)(this[this.tablewell_care_result_last.his_pneumColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“his_pneum”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.his_pneumColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string air {
get {
try {
return ((string)(this[this.tablewell_care_result_last.airColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“air”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.airColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string veintake {
get {
try {
return ((string)(this[this.tablewell_care_result_last.veintakeColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“veintake”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.veintakeColumn] = value;
}
}
/// <summary>
/// diabetes, like the other int properties here, throws on an empty cell instead of returning 0. A
/// stored 0 and a missing value therefore stay distinct: 0 reads back as 0, and DBNull reads back
/// as an exception.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public int diabetes {
get {
try {
return ((int)(this[this.tablewell_care_result_last.diabetesColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diabetes”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.diabetesColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string diab_family_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.diab_family_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_family_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.diab_family_hisColumn] = value;
}
}
/// <summary>
/// fasting_bg is unboxed as double, so the stored object must be a boxed double; a boxed 5.6 reads
/// back as 5.6. On assignment, C# converts an int or float argument to double before boxing, so
/// row.fasting_bg = 6 stores 6.0.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public double fasting_bg {
get {
try {
return ((double)(this[this.tablewell_care_result_last.fasting_bgColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“fasting_bg”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.fasting_bgColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public double triglycerin {
get {
try {
return ((double)(this[this.tablewell_care_result_last.triglycerinColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“triglycerin”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.triglycerinColumn] = value;
}
}
/// <summary>
/// hdlc is read as a double, while ldl just below is read as a string. Comparing the two
/// numerically needs ldl converted first.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public double hdlc {
get {
try {
return ((double)(this[this.tablewell_care_result_last.hdlcColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“hdlc”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.hdlcColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string ldl {
get {
try {
return ((string)(this[this.tablewell_care_result_last.ldlColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“ldl”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.ldlColumn] = value;
}
}
/// <summary>
/// hbp_text is its own string column, separate from the double hbp and the string hbp_his. Setting
/// either of those does not update this text.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string hbp_text {
get {
try {
return ((string)(this[this.tablewell_care_result_last.hbp_textColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“hbp_text”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.hbp_textColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string act_level {
get {
try {
return ((string)(this[this.tablewell_care_result_last.act_levelColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“act_level”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.act_levelColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string circs {
get {
try {
return ((string)(this[this.tablewell_care_result_last.circsColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“circs”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.circsColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string aim {
get {
try {
return ((string)(this[this.tablewell_care_result_last.aimColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“aim”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.aimColumn] = value;
}
}
/// <summary>
/// The _his and _family_his properties from here on are all strings with the same read and write
/// shape. Each one maps to exactly one column of the table.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string chd_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.chd_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“chd_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.chd_hisColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string stk_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.stk_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“stk_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.stk_hisColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string hbp_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.hbp_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“hbp_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.hbp_hisColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string lung_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.lung_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lung_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lung_hisColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string chd_family_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.chd_family_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“chd_family_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.chd_family_hisColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string stk_family_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.stk_family_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“stk_family_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.stk_family_hisColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string hbp_family_his {
get {
try {
return ((string)(this[this.tablewell_care_result_last.hbp_family_hisColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“hbp_family_his”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.hbp_family_hisColumn] = value;
}
}
/// <summary>
/// body_height, body_weight and waist_line are stored doubles, and nothing in this row type derives
/// one value from another. Writing a new height here does not alter bmi or any risk value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public double body_height {
get {
try {
return ((double)(this[this.tablewell_care_result_last.body_heightColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“body_height”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.body_heightColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public double body_weight {
get {
try {
return ((double)(this[this.tablewell_care_result_last.body_weightColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“body_weight”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.body_weightColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public double waist_line {
get {
try {
return ((double)(this[this.tablewell_care_result_last.waist_lineColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“waist_line”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.waist_lineColumn] = value;
}
}
/// <summary>
/// hbp is unboxed as double, unlike sbp above, which is unboxed as int. Storing the wrong boxed
/// type in either cell would fail the matching getter.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public double hbp {
get {
try {
return ((double)(this[this.tablewell_care_result_last.hbpColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“hbp”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.hbpColumn] = value;
}
}
/// <summary>
/// grain, vegetable, fruit, flesh and alcohol_daily are int cells whose getters throw for DBNull
/// like the others. A run of reads over them stops with an exception at the first empty cell.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public int grain {
get {
try {
return ((int)(this[this.tablewell_care_result_last.grainColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“grain”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.grainColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int vegetable {
get {
try {
return ((int)(this[this.tablewell_care_result_last.vegetableColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“vegetable”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.vegetableColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int fruit {
get {
try {
return ((int)(this[this.tablewell_care_result_last.fruitColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“fruit”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.fruitColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int flesh {
get {
try {
return ((int)(this[this.tablewell_care_result_last.fleshColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“flesh”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.fleshColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int alcohol_daily {
get {
try {
return ((int)(this[this.tablewell_care_result_last.alcohol_dailyColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“alcohol_daily”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.alcohol_dailyColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string mentality {
get {
try {
return ((string)(this[this.tablewell_care_result_last.mentalityColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“mentality”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.mentalityColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string sleep {
get {
try {
return ((string)(this[this.tablewell_care_result_last.sleepColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“sleep”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.sleepColumn] = value;
}
}
/// <summary>
/// grade and agograde are separate int columns. The row holds both at once and reads each
/// independently, so updating grade leaves agograde unchanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public int grade {
get {
try {
return ((int)(this[this.tablewell_care_result_last.gradeColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“grade”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.gradeColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int agograde {
get {
try {
return ((int)(this[this.tablewell_care_result_last.agogradeColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“agograde”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.agogradeColumn] = value;
}
}
/// <summary>
/// factage, appraiseage, idealage and longage are four int cells with no relation enforced here.
/// For example, writing appraiseage = 45 leaves factage at whatever it held before.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public int factage {
get {
try {
return ((int)(this[this.tablewell_care_result_last.factageColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“factage”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.factageColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int appraiseage {
get {
try {
return ((int)(this[this.tablewell_care_result_last.appraiseageColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“appraiseage”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.appraiseageColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int idealage {
get {
try {
return ((int)(this[this.tablewell_care_result_last.idealageColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“idealage”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.idealageColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public int longage {
get {
try {
return ((int)(this[this.tablewell_care_result_last.longageColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“longage”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.longageColumn] = value;
}
}
/// <summary>
/// The cardio_ risk values are doubles, whereas the lung_, diab_ and cardiopathy_ risk values below
/// are strings. Code that compares risks across these groups has to convert the strings itself.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public double cardio_yourrisk {
get {
try {
return ((double)(this[this.tablewell_care_result_last.cardio_yourriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardio_yourrisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cardio_yourriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public double cardio_youidealrisk {
get {
try {
return ((double)(this[this.tablewell_care_result_last.cardio_youidealriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardio_youidealrisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cardio_youidealriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public double cardio_youaveragerisk {
get {
try {
return ((double)(this[this.tablewell_care_result_last.cardio_youaverageriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardio_youaveragerisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cardio_youaverageriskColumn] = value;
}
}
/// <summary>
/// lung_yourisk starts a group of four string columns: yourisk, youidealrisk, youaveragerisk and
/// youamend. The diab_ and cardiopathy_ groups further down repeat the same layout.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string lung_yourisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.lung_youriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lung_yourisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lung_youriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string lung_youidealrisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.lung_youidealriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lung_youidealrisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lung_youidealriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string lung_youaveragerisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.lung_youaverageriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lung_youaveragerisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lung_youaverageriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string lung_youamend {
get {
try {
return ((string)(this[this.tablewell_care_result_last.lung_youamendColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“lung_youamend”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.lung_youamendColumn] = value;
}
}
/// <summary>
/// isdiab, iscardiopathy and islungcancer are strings, and this row type does not limit them to any
/// set of values. Whatever string is assigned reaches the indexer unchanged, and the DataColumn
/// decides whether to accept it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string isdiab {
get {
try {
return ((string)(this[this.tablewell_care_result_last.isdiabColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“isdiab”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.isdiabColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string iscardiopathy {
get {
try {
return ((string)(this[this.tablewell_care_result_last.iscardiopathyColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“iscardiopathy”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.iscardiopathyColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string islungcancer {
get {
try {
return ((string)(this[this.tablewell_care_result_last.islungcancerColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“islungcancer”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.islungcancerColumn] = value;
}
}
/// <summary>
/// diab_yourrisk is a string, unlike the double cardio_yourrisk above. A value such as "0.12" stays
/// text until the caller parses it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string diab_yourrisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.diab_yourriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_yourrisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.diab_yourriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string diab_youidealrisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.diab_youidealriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_youidealrisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.diab_youidealriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string diab_youaveragerisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.diab_youaverageriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_youaveragerisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.diab_youaverageriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string diab_youamend {
get {
try {
return ((string)(this[this.tablewell_care_result_last.diab_youamendColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“diab_youamend”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.diab_youamendColumn] = value;
}
}
/// <summary>
/// The cardiopathy_ group mirrors the lung_ and diab_ groups. Each of its four properties reads and
/// writes one string column and throws on DBNull in the same way.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
public string cardiopathy_yourisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.cardiopathy_youriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_yourisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cardiopathy_youriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string cardiopathy_youidealrisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.cardiopathy_youidealriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_youidealrisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cardiopathy_youidealriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string cardiopathy_youaveragerisk {
get {
try {
return ((string)(this[this.tablewell_care_result_last.cardiopathy_youaverageriskColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_youaveragerisk”的值为 DBNull。", e);
}
}
set {
this[this.tablewell_care_result_last.cardiopathy_youaverageriskColumn] = value;
}
}
[global::System.Diagnostics.DebuggerNonUserCode()]
public string cardiopathy_youamend {
get {
try {
return ((string)(this[this.tablewell_care_result_last.cardiopathy_youamendColumn]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("表“well_care_result_last”中列“cardiopathy_youamend”的值为 DBNull。", e);
}
}
set {
// As with every setter here, the value goes to the indexer as-is. Any conversion, rejection or
// null handling happens in the DataRow and its DataColumn, not in this property.
this[this.tablewell_care_result_last.cardiopathy_youamendColumn] = value;
}
}
}
}
}
