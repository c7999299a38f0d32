/*
 * Runs a twenty-item self-rating questionnaire in which four answer buttons share one question
 * counter. Each click adds that button's point value to its own running total, hides the current
 * question label and shows the next one. Items 1–10 score 1, 2, 3, 4 from the first button to the
 * fourth, while items 11–20 score in reverse (4, 3, 2, 1). After every click the four totals are
 * summed and divided by 80, giving a mark between 0.25 and 1.0. On the twentieth answer the result
 * label and copy button appear, with text picked from four mark bands, and the copy button puts
 * that text on the clipboard.
 */
using System;
using System.Windows.Forms;

namespace 测试抑郁
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Running totals for the first, second, third and fourth answer buttons, each changed only
        /// by its own button's handler. Numeric fields start at zero anyway, so the explicit zero
        /// on D changes nothing.
        /// </summary>
        float A, B, C, D = 0;
        /// <summary>
        /// he is the sum of the four totals and Mark is he divided by 80; both are recomputed from
        /// the totals after every answer.
        /// </summary>
        float he, Mark;
        /// <summary>
        /// Shared question counter. Every answer handler increments it first, so after the
        /// increment it holds the number of the question just answered, whichever button was used.
        /// </summary>
        int cishuA = 0;

        public Form2()
        {
            // Builds every control with all question labels but the first hidden, so which
            // question is shown depends only on cishuA in the handlers.
            InitializeComponent();
        }

        /// <summary>
        /// First answer button, worth 1 point on items 1–10 and 4 points on items 11–20.
        /// </summary>
        private void buttonWU_Click(object sender, EventArgs e)
        {
            // Incrementing before the branch chain means question n is scored by the branch cishuA
            // == n.
            cishuA++;
            // Each branch scores the current item, hides its label and reveals the next one. The
            // branch for item 20 reveals no label because the result label takes that space. All
            // question labels share one location and size, so only their Visible flags decide what
            // is on screen.
            if (cishuA == 1)
            { A = A + 1; labelWT1.Visible = false; labelWT2.Visible = true; }
            else if (cishuA == 2)
            { A = A + 1; labelWT2.Visible = false; labelWT3.Visible = true; }
            else if (cishuA == 3)
            { A = A + 1; labelWT3.Visible = false; labelWT4.Visible = true; }
            else if (cishuA == 4)
            { A = A + 1; labelWT4.Visible = false; labelWT5.Visible = true; }
            else if (cishuA == 5)
            { A = A + 1; labelWT5.Visible = false; labelWT6.Visible = true; }
            else if (cishuA == 6)
            { A = A + 1; labelWT6.Visible = false; labelWT7.Visible = true; }
            else if (cishuA == 7)
            { A = A + 1; labelWT7.Visible = false; labelWT8.Visible = true; }
            else if (cishuA == 8)
            { A = A + 1; labelWT8.Visible = false; labelWT9.Visible = true; }
            else if (cishuA == 9)
            { A = A + 1; labelWT9.Visible = false; labelWT10.Visible = true; }
            else if (cishuA == 10)
            { A = A + 1; labelWT10.Visible = false; labelWT11.Visible = true; }
            else if (cishuA == 11)
            { A = A + 4; labelWT11.Visible = false; labelWT12 .Visible = true; }
            else if (cishuA == 12)
            { A = A + 4; labelWT12.Visible = false; labelWT13 .Visible = true; }
            else if (cishuA == 13)
            { A = A + 4; labelWT13.Visible = false; labelWT14 .Visible = true; }
            else if(cishuA == 14)
            { A = A + 4; labelWT14.Visible = false; labelWT15 .Visible = true; }
            else if (cishuA == 15)
            { A = A + 4; labelWT15.Visible = false; labelWT16 .Visible = true; }
            else if (cishuA == 16)
            { A = A + 4; labelWT16.Visible = false; labelWT17 .Visible = true; }
            else if (cishuA == 17)
            { A = A + 4; labelWT17.Visible = false; labelWT18 .Visible = true; }
            else if (cishuA == 18)
            { A = A + 4; labelWT18.Visible = false; labelWT19.Visible = true; }
            else if(cishuA == 19)
            { A = A + 4; labelWT19.Visible = false; labelWT20 .Visible = true;}
            else if (cishuA == 20)
            { A = A + 4; labelWT20.Visible = false; }
            
            // Ranges from 20, when every answer is worth 1, up to 80, when every answer is worth
            // 4.
            he = A + B + C + D;
            // Dividing by the maximum of 80 gives a mark from 0.25 to 1.0 in steps of 0.0125. For
            // example, choosing this button for all twenty items gives 10×1 + 10×4 = 50, so Mark
            // is 0.625.
            Mark = he / 80;
            // label5 and label1–label4 are hidden in the designer, so these texts keep the running
            // values without showing them.
            label5.Text = Mark.ToString();
            label1.Text = A.ToString();

            // The result appears only when the counter is exactly 20, right after the last item is
            // answered.
            if (cishuA == 20)
            {
                // The copy button and the result label sit over the answer area and are revealed
                // as the last question label is hidden.
                buttonFZ.Visible=true ;
                labelWT20.Visible = false;
                labelJG.Visible = true;
                // Bands: below 0.5 is none, 0.5 to under 0.6 is mild, 0.6 to under 0.69 is
                // moderate to severe, and 0.69 or more is severe. A total of 55 gives 0.6875, the
                // third band, and 56 gives 0.7, the fourth. The all-first-button mark of 0.625
                // falls in the third band.
                if (Mark < 0.50)
                    labelJG.Text = "测试完成，您的分数为" +Mark+",抑郁程度为无抑郁";
                else if (0.50<=Mark && Mark<0.6)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为轻微至轻度抑郁";
                else if (0.6 <= Mark && Mark< 0.69)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为中至重度抑郁";
                else if (0.69 <= Mark)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为重度抑郁";
            }
        }

        /// <summary>
        /// Second answer button, worth 2 points on items 1–10 and 3 points on items 11–20;
        /// otherwise it follows the same flow as the first button's handler.
        /// </summary>
        private void buttonYOUSHI_Click(object sender, EventArgs e)
        {
            cishuA++;
            if (cishuA == 1)
            { B = B + 2; labelWT1.Visible = false; labelWT2.Visible = true; }
            else if (cishuA == 2)
            { B = B + 2; labelWT2.Visible = false; labelWT3.Visible = true; }
            else if (cishuA == 3)
            { B = B + 2; labelWT3.Visible = false; labelWT4.Visible = true; }
            else if (cishuA == 4)
            { B = B + 2; labelWT4.Visible = false; labelWT5.Visible = true; }
            else if (cishuA == 5)
            { B = B + 2; labelWT5.Visible = false; labelWT6.Visible = true; }
            else if (cishuA == 6)
            { B = B + 2; labelWT6.Visible = false; labelWT7.Visible = true; }
            else if (cishuA == 7)
            { B = B + 2; labelWT7.Visible = false; labelWT8.Visible = true; }
            else if (cishuA == 8)
            { B = B + 2; labelWT8.Visible = false; labelWT9.Visible = true; }
            else if (cishuA == 9)
            { B = B + 2; labelWT9.Visible = false; labelWT10.Visible = true; }
            else if (cishuA == 10)
            { B = B + 2; labelWT10.Visible = false; labelWT11.Visible = true; }
            else if (cishuA == 11)
            { B = B + 3; labelWT11.Visible = false; labelWT12.Visible = true; }
            else if (cishuA == 12)
            { B = B + 3; labelWT12.Visible = false; labelWT13.Visible = true; }
            else if (cishuA == 13)
            { B = B + 3; labelWT13.Visible = false; labelWT14.Visible = true; }
            else if (cishuA == 14)
            { B = B + 3; labelWT14.Visible = false; labelWT15.Visible = true; }
            else if (cishuA == 15)
            { B = B + 3; labelWT15.Visible = false; labelWT16.Visible = true; }
            else if (cishuA == 16)
            { B = B + 3; labelWT16.Visible = false; labelWT17.Visible = true; }
            else if (cishuA == 17)
            { B = B + 3; labelWT17.Visible = false; labelWT18.Visible = true; }
            else if (cishuA == 18)
            { B = B + 3; labelWT18.Visible = false; labelWT19.Visible = true; }
            else if (cishuA == 19)
            { B = B + 3; labelWT19.Visible = false; labelWT20.Visible = true; }
            else if (cishuA == 20)
            { B = B + 3; labelWT20.Visible = false; }
            
            he = A + B + C + D;
            Mark = he / 80;
            label5.Text = Mark.ToString();
            // Writes this button's total to its hidden label. Each handler writes only its own
            // label, so the other three keep the values from their last update.
            label2.Text = B.ToString();
            // This is the same four-band result text as in the other three handlers, so a change
            // to a threshold or wording must be made in all four.
            if (cishuA == 20)
            {
                buttonFZ.Visible = true;
                labelWT20.Visible = false;
                labelJG.Visible = true;
                if (Mark < 0.50)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为无抑郁";
                else if (0.50 <= Mark && Mark < 0.6)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为轻微至轻度抑郁";
                else if (0.6 <= Mark && Mark < 0.69)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为中至重度抑郁";
                else if (0.69 <= Mark)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为重度抑郁";
            }
        }

        /// <summary>
        /// Third answer button, worth 3 points on items 1–10 and 2 points on items 11–20.
        /// </summary>
        private void buttonJINGCHANG_Click(object sender, EventArgs e)
        {
            cishuA++;
            if (cishuA == 1)
            { C = C + 3; labelWT1.Visible = false; labelWT2.Visible = true; }
            else if (cishuA == 2)
            { C = C + 3; labelWT2.Visible = false; labelWT3.Visible = true; }
            else if (cishuA == 3)
            { C = C + 3; labelWT3.Visible = false; labelWT4.Visible = true; }
            else if (cishuA == 4)
            { C = C + 3; labelWT4.Visible = false; labelWT5.Visible = true; }
            else if (cishuA == 5)
            { C = C + 3; labelWT5.Visible = false; labelWT6.Visible = true; }
            else if (cishuA == 6)
            { C = C + 3; labelWT6.Visible = false; labelWT7.Visible = true; }
            else if (cishuA == 7)
            { C = C + 3; labelWT7.Visible = false; labelWT8.Visible = true; }
            else if (cishuA == 8)
            { C = C + 3; labelWT8.Visible = false; labelWT9.Visible = true; }
            else if (cishuA == 9)
            { C = C + 3; labelWT9.Visible = false; labelWT10.Visible = true; }
            else if (cishuA == 10)
            { C = C + 3; labelWT10.Visible = false; labelWT11.Visible = true; }
            else if (cishuA == 11)
            { C = C + 2; labelWT11.Visible = false; labelWT12.Visible = true; }
            else if (cishuA == 12)
            { C = C + 2; labelWT12.Visible = false; labelWT13.Visible = true; }
            else if (cishuA == 13)
            { C = C + 2; labelWT13.Visible = false; labelWT14.Visible = true; }
            else if (cishuA == 14)
            { C = C + 2; labelWT14.Visible = false; labelWT15.Visible = true; }
            else if (cishuA == 15)
            { C = C + 2; labelWT15.Visible = false; labelWT16.Visible = true; }
            else if (cishuA == 16)
            { C = C + 2; labelWT16.Visible = false; labelWT17.Visible = true; }
            else if (cishuA == 17)
            { C = C + 2; labelWT17.Visible = false; labelWT18.Visible = true; }
            else if (cishuA == 18)
            { C = C + 2; labelWT18.Visible = false; labelWT19.Visible = true; }
            else if (cishuA == 19)
            { C = C + 2; labelWT19.Visible = false; labelWT20.Visible = true; }
            else if (cishuA == 20)
            { C = C + 2; labelWT20.Visible = false; }
            
            // Answering every item with this button gives 10×3 + 10×2 = 50 and a Mark of 0.625,
            // the same as using the first button throughout, because the reversed second half
            // balances the first.
            he = A + B + C + D;
            Mark = he / 80;
            label5.Text = Mark.ToString();
            label3.Text = C.ToString();

            if (cishuA == 20)
            {
                buttonFZ.Visible = true;
                labelWT20.Visible = false;
                labelJG.Visible = true;
                if (Mark < 0.50)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为无抑郁";
                else if (0.50 <= Mark && Mark < 0.6)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为轻微至轻度抑郁";
                else if (0.6 <= Mark && Mark < 0.69)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为中至重度抑郁";
                else if (0.69 <= Mark)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为重度抑郁";
            }
        }

        /// <summary>
        /// Fourth answer button, worth 4 points on items 1–10 and 1 point on items 11–20, the exact
        /// mirror of the first button.
        /// </summary>
        private void buttonCHIXU_Click(object sender, EventArgs e)
        {
            cishuA++;
            if (cishuA == 1)
            { D = D + 4; labelWT1.Visible = false; labelWT2.Visible = true; }
            else if (cishuA == 2)
            { D = D + 4; labelWT2.Visible = false; labelWT3.Visible = true; }
            else if (cishuA == 3)
            { D = D + 4; labelWT3.Visible = false; labelWT4.Visible = true; }
            else if (cishuA == 4)
            { D = D + 4; labelWT4.Visible = false; labelWT5.Visible = true; }
            else if (cishuA == 5)
            { D = D + 4; labelWT5.Visible = false; labelWT6.Visible = true; }
            else if (cishuA == 6)
            { D = D + 4; labelWT6.Visible = false; labelWT7.Visible = true; }
            else if (cishuA == 7)
            { D = D + 4; labelWT7.Visible = false; labelWT8.Visible = true; }
            else if (cishuA == 8)
            { D = D + 4; labelWT8.Visible = false; labelWT9.Visible = true; }
            else if (cishuA == 9)
            { D = D + 4; labelWT9.Visible = false; labelWT10.Visible = true; }
            else if (cishuA == 10)
            { D = D + 4; labelWT10.Visible = false; labelWT11.Visible = true; }
            else if (cishuA == 11)
            { D = D + 1; labelWT11.Visible = false; labelWT12.Visible = true; }
            else if (cishuA == 12)
            { D = D + 1; labelWT12.Visible = false; labelWT13.Visible = true; }
            else if (cishuA == 13)
            { D = D + 1; labelWT13.Visible = false; labelWT14.Visible = true; }
            else if (cishuA == 14)
            { D = D + 1; labelWT14.Visible = false; labelWT15.Visible = true; }
            else if (cishuA == 15)
            { D = D + 1; labelWT15.Visible = false; labelWT16.Visible = true; }
            else if (cishuA == 16)
            { D = D + 1; labelWT16.Visible = false; labelWT17.Visible = true; }
            else if (cishuA == 17)
            { D = D + 1; labelWT17.Visible = false; labelWT18.Visible = true; }
            else if (cishuA == 18)
            { D = D + 1; labelWT18.Visible = false; labelWT19.Visible = true; }
            else if (cishuA == 19)
            { D = D + 1; labelWT19.Visible = false; labelWT20.Visible = true; }
            else if (cishuA == 20)
            { D = D + 1; labelWT20.Visible = false; }
            
            he = A + B + C + D;
            Mark = he / 80;
            label5.Text = Mark.ToString();
            label4.Text = D.ToString();

            if (cishuA == 20)
            {
                buttonFZ.Visible = true;
                labelWT20.Visible = false;
                labelJG.Visible = true;
                // The chain ends with the open-ended test 0.69 <= Mark, so every mark reaching
                // this point sets one of the four result texts.
                if (Mark < 0.50)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为无抑郁";
                else if (0.50 <= Mark && Mark < 0.6)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为轻微至轻度抑郁";
                else if (0.6 <= Mark && Mark < 0.69)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为中至重度抑郁";
                else if (0.69 <= Mark)
                    labelJG.Text = "测试完成，您的分数为" + Mark + ",抑郁程度为重度抑郁";
            }
        }

        /// <summary>
        /// Copies the final result. This button is shown only after the last answer, so labelJG
        /// already holds a result when it can be clicked.
        /// </summary>
        private void buttonFZ_Click(object sender, EventArgs e)
        {
            // Puts the result label's text on the system clipboard as plain text, then confirms
            // with a message box.
            Clipboard.SetData(DataFormats.Text, labelJG.Text);
            MessageBox.Show("复制到剪贴板成功！");
        }
    }
}
