namespace 测试抑郁
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelWT1 = new System.Windows.Forms.Label();
            this.buttonWU = new System.Windows.Forms.Button();
            this.buttonYOUSHI = new System.Windows.Forms.Button();
            this.buttonJINGCHANG = new System.Windows.Forms.Button();
            this.buttonCHIXU = new System.Windows.Forms.Button();
            this.labelWT2 = new System.Windows.Forms.Label();
            this.labelWT3 = new System.Windows.Forms.Label();
            this.labelWT4 = new System.Windows.Forms.Label();
            this.labelWT5 = new System.Windows.Forms.Label();
            this.labelWT6 = new System.Windows.Forms.Label();
            this.labelWT7 = new System.Windows.Forms.Label();
            this.labelWT8 = new System.Windows.Forms.Label();
            this.labelWT9 = new System.Windows.Forms.Label();
            this.labelWT10 = new System.Windows.Forms.Label();
            this.labelWT11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelWT12 = new System.Windows.Forms.Label();
            this.labelWT13 = new System.Windows.Forms.Label();
            this.labelWT14 = new System.Windows.Forms.Label();
            this.labelWT15 = new System.Windows.Forms.Label();
            this.labelWT16 = new System.Windows.Forms.Label();
            this.labelWT17 = new System.Windows.Forms.Label();
            this.labelWT18 = new System.Windows.Forms.Label();
            this.labelWT19 = new System.Windows.Forms.Label();
            this.labelWT20 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelJG = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonFZ = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelWT1
            // 
            this.labelWT1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT1.Location = new System.Drawing.Point(40, 19);
            this.labelWT1.Name = "labelWT1";
            this.labelWT1.Size = new System.Drawing.Size(234, 81);
            this.labelWT1.TabIndex = 0;
            this.labelWT1.Text = "我感到情绪沮丧郁闷";
            // 
            // buttonWU
            // 
            this.buttonWU.Font = new System.Drawing.Font("宋体", 10F);
            this.buttonWU.Location = new System.Drawing.Point(42, 103);
            this.buttonWU.Name = "buttonWU";
            this.buttonWU.Size = new System.Drawing.Size(232, 52);
            this.buttonWU.TabIndex = 1;
            this.buttonWU.Text = "没有或很少时间（过去一周内，出现这类情况的日子不超过一天）；";
            this.buttonWU.UseVisualStyleBackColor = true;
            this.buttonWU.Click += new System.EventHandler(this.buttonWU_Click);
            // 
            // buttonYOUSHI
            // 
            this.buttonYOUSHI.Font = new System.Drawing.Font("宋体", 10F);
            this.buttonYOUSHI.Location = new System.Drawing.Point(42, 161);
            this.buttonYOUSHI.Name = "buttonYOUSHI";
            this.buttonYOUSHI.Size = new System.Drawing.Size(232, 52);
            this.buttonYOUSHI.TabIndex = 2;
            this.buttonYOUSHI.Text = "小部分时间（过去一周内，有1-2天有过这类情况）";
            this.buttonYOUSHI.UseVisualStyleBackColor = true;
            this.buttonYOUSHI.Click += new System.EventHandler(this.buttonYOUSHI_Click);
            // 
            // buttonJINGCHANG
            // 
            this.buttonJINGCHANG.Font = new System.Drawing.Font("宋体", 10F);
            this.buttonJINGCHANG.Location = new System.Drawing.Point(42, 219);
            this.buttonJINGCHANG.Name = "buttonJINGCHANG";
            this.buttonJINGCHANG.Size = new System.Drawing.Size(232, 52);
            this.buttonJINGCHANG.TabIndex = 3;
            this.buttonJINGCHANG.Text = "相当多时间（过去一周内，3-4天有过这类情况）";
            this.buttonJINGCHANG.UseVisualStyleBackColor = true;
            this.buttonJINGCHANG.Click += new System.EventHandler(this.buttonJINGCHANG_Click);
            // 
            // buttonCHIXU
            // 
            this.buttonCHIXU.Font = new System.Drawing.Font("宋体", 10F);
            this.buttonCHIXU.Location = new System.Drawing.Point(42, 277);
            this.buttonCHIXU.Name = "buttonCHIXU";
            this.buttonCHIXU.Size = new System.Drawing.Size(232, 52);
            this.buttonCHIXU.TabIndex = 4;
            this.buttonCHIXU.Text = "绝大部分或全部时间（过去一周内，有5-7天有过这类情况）";
            this.buttonCHIXU.UseVisualStyleBackColor = true;
            this.buttonCHIXU.Click += new System.EventHandler(this.buttonCHIXU_Click);
            // 
            // labelWT2
            // 
            this.labelWT2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT2.Location = new System.Drawing.Point(40, 19);
            this.labelWT2.Name = "labelWT2";
            this.labelWT2.Size = new System.Drawing.Size(234, 81);
            this.labelWT2.TabIndex = 5;
            this.labelWT2.Text = "我要哭或想哭";
            this.labelWT2.Visible = false;
            // 
            // labelWT3
            // 
            this.labelWT3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT3.Location = new System.Drawing.Point(40, 19);
            this.labelWT3.Name = "labelWT3";
            this.labelWT3.Size = new System.Drawing.Size(234, 81);
            this.labelWT3.TabIndex = 6;
            this.labelWT3.Text = "我夜间睡眠不好";
            this.labelWT3.Visible = false;
            // 
            // labelWT4
            // 
            this.labelWT4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT4.Location = new System.Drawing.Point(40, 19);
            this.labelWT4.Name = "labelWT4";
            this.labelWT4.Size = new System.Drawing.Size(234, 81);
            this.labelWT4.TabIndex = 7;
            this.labelWT4.Text = "我感到体重减轻";
            this.labelWT4.Visible = false;
            // 
            // labelWT5
            // 
            this.labelWT5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT5.Location = new System.Drawing.Point(40, 19);
            this.labelWT5.Name = "labelWT5";
            this.labelWT5.Size = new System.Drawing.Size(234, 81);
            this.labelWT5.TabIndex = 8;
            this.labelWT5.Text = "我为便秘烦恼";
            this.labelWT5.Visible = false;
            // 
            // labelWT6
            // 
            this.labelWT6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT6.Location = new System.Drawing.Point(40, 19);
            this.labelWT6.Name = "labelWT6";
            this.labelWT6.Size = new System.Drawing.Size(234, 81);
            this.labelWT6.TabIndex = 9;
            this.labelWT6.Text = "我心跳比平时快";
            this.labelWT6.Visible = false;
            // 
            // labelWT7
            // 
            this.labelWT7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT7.Location = new System.Drawing.Point(40, 19);
            this.labelWT7.Name = "labelWT7";
            this.labelWT7.Size = new System.Drawing.Size(234, 81);
            this.labelWT7.TabIndex = 10;
            this.labelWT7.Text = "我无故感到疲劳";
            this.labelWT7.Visible = false;
            // 
            // labelWT8
            // 
            this.labelWT8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT8.Location = new System.Drawing.Point(40, 19);
            this.labelWT8.Name = "labelWT8";
            this.labelWT8.Size = new System.Drawing.Size(234, 81);
            this.labelWT8.TabIndex = 11;
            this.labelWT8.Text = "我做我不安，难以保持平静";
            this.labelWT8.Visible = false;
            // 
            // labelWT9
            // 
            this.labelWT9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT9.Location = new System.Drawing.Point(40, 19);
            this.labelWT9.Name = "labelWT9";
            this.labelWT9.Size = new System.Drawing.Size(234, 81);
            this.labelWT9.TabIndex = 12;
            this.labelWT9.Text = "我比平时更容易激怒";
            this.labelWT9.Visible = false;
            // 
            // labelWT10
            // 
            this.labelWT10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT10.Location = new System.Drawing.Point(40, 19);
            this.labelWT10.Name = "labelWT10";
            this.labelWT10.Size = new System.Drawing.Size(234, 81);
            this.labelWT10.TabIndex = 13;
            this.labelWT10.Text = "假如我死了别人会过的更好";
            this.labelWT10.Visible = false;
            // 
            // labelWT11
            // 
            this.labelWT11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT11.Location = new System.Drawing.Point(40, 19);
            this.labelWT11.Name = "labelWT11";
            this.labelWT11.Size = new System.Drawing.Size(234, 81);
            this.labelWT11.TabIndex = 14;
            this.labelWT11.Text = "我感到早晨心情最好";
            this.labelWT11.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // labelWT12
            // 
            this.labelWT12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT12.Location = new System.Drawing.Point(40, 19);
            this.labelWT12.Name = "labelWT12";
            this.labelWT12.Size = new System.Drawing.Size(234, 81);
            this.labelWT12.TabIndex = 16;
            this.labelWT12.Text = "我吃饭像平时一样多";
            this.labelWT12.Visible = false;
            // 
            // labelWT13
            // 
            this.labelWT13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT13.Location = new System.Drawing.Point(40, 19);
            this.labelWT13.Name = "labelWT13";
            this.labelWT13.Size = new System.Drawing.Size(234, 81);
            this.labelWT13.TabIndex = 17;
            this.labelWT13.Text = "我的性功能正常";
            this.labelWT13.Visible = false;
            // 
            // labelWT14
            // 
            this.labelWT14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT14.Location = new System.Drawing.Point(40, 19);
            this.labelWT14.Name = "labelWT14";
            this.labelWT14.Size = new System.Drawing.Size(234, 81);
            this.labelWT14.TabIndex = 18;
            this.labelWT14.Text = "我的头脑像往常一样清楚";
            this.labelWT14.Visible = false;
            // 
            // labelWT15
            // 
            this.labelWT15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT15.Location = new System.Drawing.Point(40, 19);
            this.labelWT15.Name = "labelWT15";
            this.labelWT15.Size = new System.Drawing.Size(234, 81);
            this.labelWT15.TabIndex = 19;
            this.labelWT15.Text = "我做事情像平常一样不感到困难";
            this.labelWT15.Visible = false;
            // 
            // labelWT16
            // 
            this.labelWT16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT16.Location = new System.Drawing.Point(40, 19);
            this.labelWT16.Name = "labelWT16";
            this.labelWT16.Size = new System.Drawing.Size(234, 81);
            this.labelWT16.TabIndex = 20;
            this.labelWT16.Text = "我对未来感到有希望";
            this.labelWT16.Visible = false;
            // 
            // labelWT17
            // 
            this.labelWT17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT17.Location = new System.Drawing.Point(40, 19);
            this.labelWT17.Name = "labelWT17";
            this.labelWT17.Size = new System.Drawing.Size(234, 81);
            this.labelWT17.TabIndex = 21;
            this.labelWT17.Text = "我觉得决定什么事很容易";
            this.labelWT17.Visible = false;
            // 
            // labelWT18
            // 
            this.labelWT18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT18.Location = new System.Drawing.Point(40, 19);
            this.labelWT18.Name = "labelWT18";
            this.labelWT18.Size = new System.Drawing.Size(234, 81);
            this.labelWT18.TabIndex = 22;
            this.labelWT18.Text = "我感到自己是有用的和不可缺少的人";
            this.labelWT18.Visible = false;
            // 
            // labelWT19
            // 
            this.labelWT19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT19.Location = new System.Drawing.Point(40, 19);
            this.labelWT19.Name = "labelWT19";
            this.labelWT19.Size = new System.Drawing.Size(234, 81);
            this.labelWT19.TabIndex = 23;
            this.labelWT19.Text = "我的生活很有意义";
            this.labelWT19.Visible = false;
            // 
            // labelWT20
            // 
            this.labelWT20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWT20.Location = new System.Drawing.Point(40, 19);
            this.labelWT20.Name = "labelWT20";
            this.labelWT20.Size = new System.Drawing.Size(234, 81);
            this.labelWT20.TabIndex = 24;
            this.labelWT20.Text = "我仍旧喜欢自己平时喜爱的东西";
            this.labelWT20.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "label2";
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 239);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "label3";
            this.label3.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 297);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "label4";
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(233, 348);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "label5";
            this.label5.Visible = false;
            // 
            // labelJG
            // 
            this.labelJG.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelJG.Location = new System.Drawing.Point(40, 19);
            this.labelJG.Name = "labelJG";
            this.labelJG.Size = new System.Drawing.Size(234, 310);
            this.labelJG.TabIndex = 29;
            this.labelJG.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 342);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(275, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "如果有任何意见，请发送邮箱至 feedback@mail.example";
            // 
            // buttonFZ
            // 
            this.buttonFZ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonFZ.Location = new System.Drawing.Point(82, 219);
            this.buttonFZ.Name = "buttonFZ";
            this.buttonFZ.Size = new System.Drawing.Size(157, 81);
            this.buttonFZ.TabIndex = 31;
            this.buttonFZ.Text = "复制结果到剪贴板";
            this.buttonFZ.UseVisualStyleBackColor = true;
            this.buttonFZ.Visible = false;
            this.buttonFZ.Click += new System.EventHandler(this.buttonFZ_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(315, 363);
            this.Controls.Add(this.buttonFZ);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelJG);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelWT20);
            this.Controls.Add(this.labelWT19);
            this.Controls.Add(this.labelWT18);
            this.Controls.Add(this.labelWT17);
            this.Controls.Add(this.labelWT16);
            this.Controls.Add(this.labelWT15);
            this.Controls.Add(this.labelWT14);
            this.Controls.Add(this.labelWT13);
            this.Controls.Add(this.labelWT12);
            this.Controls.Add(this.labelWT11);
            this.Controls.Add(this.labelWT10);
            this.Controls.Add(this.labelWT9);
            this.Controls.Add(this.labelWT8);
            this.Controls.Add(this.labelWT7);
            this.Controls.Add(this.labelWT6);
            this.Controls.Add(this.labelWT5);
            this.Controls.Add(this.labelWT4);
            this.Controls.Add(this.labelWT3);
            this.Controls.Add(this.labelWT2);
            this.Controls.Add(this.buttonCHIXU);
            this.Controls.Add(this.buttonJINGCHANG);
            this.Controls.Add(this.buttonYOUSHI);
            this.Controls.Add(this.buttonWU);
            this.Controls.Add(this.labelWT1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "抑郁自评量表（SDS）";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWT1;
        private System.Windows.Forms.Button buttonWU;
        private System.Windows.Forms.Button buttonYOUSHI;
        private System.Windows.Forms.Button buttonJINGCHANG;
        private System.Windows.Forms.Button buttonCHIXU;
        private System.Windows.Forms.Label labelWT2;
        private System.Windows.Forms.Label labelWT3;
        private System.Windows.Forms.Label labelWT4;
        private System.Windows.Forms.Label labelWT5;
        private System.Windows.Forms.Label labelWT6;
        private System.Windows.Forms.Label labelWT7;
        private System.Windows.Forms.Label labelWT8;
        private System.Windows.Forms.Label labelWT9;
        private System.Windows.Forms.Label labelWT10;
        private System.Windows.Forms.Label labelWT11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelWT12;
        private System.Windows.Forms.Label labelWT13;
        private System.Windows.Forms.Label labelWT14;
        private System.Windows.Forms.Label labelWT15;
        private System.Windows.Forms.Label labelWT16;
        private System.Windows.Forms.Label labelWT17;
        private System.Windows.Forms.Label labelWT18;
        private System.Windows.Forms.Label labelWT19;
        private System.Windows.Forms.Label labelWT20;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelJG;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonFZ;
    }
}
