/*
 * Runs one of nine five-question self-tests. Setting Convalue to a code loads that test's title
 * and questions and clears earlier answers. The score button sums the chosen answers and shows a
 * verdict. Each answer's list index is its points, so no separate score table exists, and Convalue
 * is the only place a test is chosen.
 */
using System;
using System.Windows.Forms;
using WellHelper;

namespace WellPsychology
{
    /// <summary>
    /// 心理测试：Convalue选定九项测试之一，每题按“从不、偶尔、经常、总是”计0-3分，合计得分并给出结论。
    /// </summary>
    public class FrmHeart : Form
    {
        public string WellPsychologyVersion = "1.0.0.0";
        /// <summary>
        /// codes[i] selects tests[i]; each tests entry is the title followed by exactly five
        /// questions.
        /// </summary>
        private static readonly string[] codes = { "symptom", "marry", "trust", "self", "depress", "old", "anxious", "social", "child" };
        //每项测试：标题和五道题
        private static readonly string[][] tests = {
            new string[] { "症状自评", "感到头痛或身体不适", "感到紧张或容易烦恼", "难以集中注意力", "睡眠不好", "对事物失去兴趣" },
            new string[] { "婚姻质量", "与伴侣发生争吵", "觉得伴侣不理解自己", "对婚姻生活感到不满意", "与伴侣缺少交流", "想过离开伴侣" },
            new string[] { "人际信任", "觉得别人的话不可信", "担心别人会利用自己", "不愿向别人透露心事", "怀疑别人的好意", "不相信别人会守信用" },
            new string[] { "自我评价", "觉得自己一无是处", "对自己不满意", "觉得自己不如别人", "害怕做决定", "觉得自己是个失败者" },
            new string[] { "抑郁自评", "感到情绪低落", "对日常活动失去兴趣", "感到疲乏无力", "觉得活着没有意思", "食欲明显改变" },
            new string[] { "老年心理", "感到孤独", "觉得自己是家人的负担", "为记忆力变差而烦恼", "担心自己的健康", "觉得生活没有乐趣" },
            new string[] { "焦虑自评", "无缘无故感到害怕", "感到心慌或心跳加快", "坐立不安", "容易紧张着急", "担心会发生不好的事" },
            new string[] { "社交回避", "在陌生人面前感到紧张", "回避参加聚会", "不敢在众人面前讲话", "与人交谈时感到不自在", "宁愿一个人待着" },
            new string[] { "儿童心理", "孩子注意力不集中", "孩子容易发脾气", "孩子不愿与其他孩子玩", "孩子胆小害怕", "孩子睡不好或做噩梦" } };
        private ComboBox[] answers = new ComboBox[5];
        private Label[] questions = new Label[5];
        private Label lblscore;

        public FrmHeart()
        {
            DialogLayout.Frame(this, "", 400, 260);
            for (int i = 0; i < 5; i++)
            {
                answers[i] = new ComboBox();
                answers[i].Name = "cboanswer" + i;
                answers[i].DropDownStyle = ComboBoxStyle.DropDownList;
                // Item order gives the points: 从不 0, 偶尔 1, 经常 2, 总是 3.
                answers[i].Items.AddRange(new object[] { "从不", "偶尔", "经常", "总是" });
                answers[i].SelectedIndex = 0;
                questions[i] = DialogLayout.AddRow(this, "", answers[i], 15, 15 + i * 30, 280, 100);
            }
            lblscore = new Label();
            lblscore.Name = "lblscore";
            lblscore.SetBounds(15, 170, 370, 40);
            this.Controls.Add(lblscore);
            DialogLayout.AddButton(this, "btnscore", "计分", 200, 220, new EventHandler(btnscore_Click));
            this.CancelButton = DialogLayout.AddButton(this, "关闭", 300, 220, DialogResult.Cancel);
        }

        //选定测试
        public string Convalue
        {
            set
            {
                // A code not in codes gives index -1, which throws IndexOutOfRangeException.
                string[] test = tests[Array.IndexOf(codes, value)];
                this.Text = test[0];
                for (int i = 0; i < 5; i++)
                {
                    questions[i].Text = (i + 1) + ". " + test[i + 1];
                    // Resetting to 从不 keeps answers from a previous test out of the new score.
                    answers[i].SelectedIndex = 0;
                }
                lblscore.Text = "";
            }
        }

        private void btnscore_Click(object sender, EventArgs e)
        {
            int score = 0;
            for (int i = 0; i < 5; i++)
            {
                // Five answers worth 0-3 each give a score from 0 to 15.
                score += answers[i].SelectedIndex;
            }
            // Bands are 0-4 good, 5-9 mild and 10-15 marked. For example, 经常, 偶尔, 从不, 总是, 偶尔 gives
            // 2+1+0+3+1 = 7, the middle band.
            lblscore.Text = "得分：" + score + "（满分15）  " + (score <= 4 ? "状态良好。" : score <= 9 ? "有轻度困扰，请注意调节。" : "困扰较明显，建议咨询心理医生。");
        }
    }
}
