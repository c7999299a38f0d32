using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 测试抑郁.Tests
{
    /// <summary>
    /// Drives Form2 as a user does: the form is shown, its buttons are clicked and its labels read.
    /// The designer's fields are private, so they are reached by reflection.
    /// </summary>
    public class Form2Tests
    {
        /// <summary>The answer buttons in their order on the form; answers are written as 1 to 4.</summary>
        static readonly string[] AnswerButtons = { "buttonWU", "buttonYOUSHI", "buttonJINGCHANG", "buttonCHIXU" };

        /// <summary>Raw total 46: every button used on both halves of the test.</summary>
        const string Mixed = "12341234123412341234";
        const string MixedResult = "测试完成，您的分数为0.575,抑郁程度为轻微至轻度抑郁";

        public Form2Tests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        static T Field<T>(Form2 form, string name)
        {
            return (T)typeof(Form2).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static Form2 Started()
        {
            var form = new Form2();
            form.Show();
            return form;
        }

        static void Answer(Form2 form, string answers)
        {
            foreach (char answer in answers)
                Field<Button>(form, AnswerButtons[answer - '1']).PerformClick();
        }

        [Fact]
        public void StartShowsItemOneAndTheFourAnswerButtons()
        {
            using (var form = Started())
            {
                Assert.Equal("抑郁自评量表（SDS）", form.Text);
                Assert.True(Field<Label>(form, "labelWT1").Visible);
                Assert.False(Field<Label>(form, "labelWT2").Visible);
                foreach (string name in AnswerButtons)
                    Assert.True(Field<Button>(form, name).Visible);
                Assert.False(Field<Button>(form, "buttonFZ").Visible);
            }
        }

        [Fact]
        public void EachAnswerScoresItsItemAndShowsTheNext()
        {
            using (var form = Started())
            {
                for (int item = 1; item <= 20; item++)
                {
                    Answer(form, Mixed.Substring(item - 1, 1));
                    Assert.False(Field<Label>(form, "labelWT" + item).Visible);
                    if (item < 20)
                        Assert.True(Field<Label>(form, "labelWT" + (item + 1)).Visible);
                }
                // label1 to label4 keep each button's points: 1, 2, 3, 4 on items 1-10 and 4, 3, 2, 1 on items 11-20.
                Assert.Equal("11", Field<Label>(form, "label1").Text);
                Assert.Equal("12", Field<Label>(form, "label2").Text);
                Assert.Equal("12", Field<Label>(form, "label3").Text);
                Assert.Equal("11", Field<Label>(form, "label4").Text);
            }
        }

        [Fact]
        public void TwentiethAnswerShowsTheResultAndLaterClicksChangeNothing()
        {
            using (var form = Started())
            {
                Answer(form, Mixed);
                var result = Field<Label>(form, "labelJG");
                Assert.True(result.Visible);
                Assert.Equal(MixedResult, result.Text);
                Assert.True(Field<Button>(form, "buttonFZ").Visible);

                Answer(form, "1234");
                Assert.Equal(MixedResult, result.Text);
            }
        }

        [Fact]
        public void CopyPutsTheResultOnTheClipboardAndSaysSo()
        {
            using (var form = Started())
            using (var closer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                Answer(form, Mixed);
                string message = null;
                closer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open == form)
                            continue;
                        // Mono's message box keeps its text in this internal property.
                        message = (string)open.GetType().GetProperty("UIAMessage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        open.Close();
                        break;
                    }
                };
                closer.Start();
                Field<Button>(form, "buttonFZ").PerformClick();
                closer.Stop();

                Assert.Equal("复制到剪贴板成功！", message);
                Assert.Equal(MixedResult, Clipboard.GetText());
            }
        }

        /// <summary>
        /// Each row is twenty answers, 1 to 4 for the four buttons; across the rows every button is
        /// used on both halves, and each row ends on another button, since every handler builds the
        /// result itself. 48 / 80 in float lies just above the double 0.6.
        /// </summary>
        [Theory]
        [InlineData("11111111112222222331", "0.4875,抑郁程度为无抑郁")]
        [InlineData("22222222224333333332", "0.5,抑郁程度为轻微至轻度抑郁")]
        [InlineData("33333333331144444433", "0.6,抑郁程度为中至重度抑郁")]
        [InlineData("44444444441144444444", "0.7,抑郁程度为重度抑郁")]
        public void RawTotalFallsInItsBand(string answers, string indexAndBand)
        {
            using (var form = Started())
            {
                Answer(form, answers);
                Assert.Equal("测试完成，您的分数为" + indexAndBand, Field<Label>(form, "labelJG").Text);
                Assert.True(Field<Button>(form, "buttonFZ").Visible);
            }
        }
    }
}
