namespace TestMouse
{
    partial class FrmMouseRateFullScreen
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lMaxHz = new System.Windows.Forms.Label();
            this.lRealHz = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lAvgHz = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btMouseEnd = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "滑鼠回報率測試";
            this.label1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // lMaxHz
            // 
            this.lMaxHz.AutoSize = true;
            this.lMaxHz.Location = new System.Drawing.Point(40, 60);
            this.lMaxHz.Name = "lMaxHz";
            this.lMaxHz.Size = new System.Drawing.Size(77, 12);
            this.lMaxHz.TabIndex = 1;
            this.lMaxHz.Text = "滑鼠最大Hz=0";
            this.lMaxHz.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // lAvgHz
            // 
            this.lAvgHz.AutoSize = true;
            this.lAvgHz.Location = new System.Drawing.Point(40, 90);
            this.lAvgHz.Name = "lAvgHz";
            this.lAvgHz.Size = new System.Drawing.Size(77, 12);
            this.lAvgHz.TabIndex = 2;
            this.lAvgHz.Text = "滑鼠平均Hz=0";
            this.lAvgHz.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // lRealHz
            // 
            this.lRealHz.AutoSize = true;
            this.lRealHz.Location = new System.Drawing.Point(40, 120);
            this.lRealHz.Name = "lRealHz";
            this.lRealHz.Size = new System.Drawing.Size(71, 12);
            this.lRealHz.TabIndex = 3;
            this.lRealHz.Text = "滑鼠碼(Hz)=";
            this.lRealHz.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "請持續移動滑鼠";
            this.label2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 200);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "移動滑鼠即開始測試";
            this.label3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "按結束測試保存結果";
            this.label4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.count_plus);
            // 
            // btMouseEnd
            // 
            this.btMouseEnd.Location = new System.Drawing.Point(40, 270);
            this.btMouseEnd.Name = "btMouseEnd";
            this.btMouseEnd.Size = new System.Drawing.Size(120, 36);
            this.btMouseEnd.TabIndex = 7;
            this.btMouseEnd.Text = "結束測試";
            this.btMouseEnd.UseVisualStyleBackColor = true;
            this.btMouseEnd.Click += new System.EventHandler(this.btMouseEnd_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmMouseRateFullScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.btMouseEnd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lRealHz);
            this.Controls.Add(this.lAvgHz);
            this.Controls.Add(this.lMaxHz);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMouseRateFullScreen";
            this.Text = "滑鼠回報率測試";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMouseRate_FormClosed);
            this.Load += new System.EventHandler(this.Form2_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form2_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
