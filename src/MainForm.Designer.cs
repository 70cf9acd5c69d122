namespace HuaXiaHongTuSaveSoft
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Open = new System.Windows.Forms.Button();
            this.label_City = new System.Windows.Forms.Label();
            this.cb_City = new System.Windows.Forms.ComboBox();
            this.btn_City = new System.Windows.Forms.Button();
            this.label_Hero = new System.Windows.Forms.Label();
            this.cb_Hero = new System.Windows.Forms.ComboBox();
            this.btn_Hero = new System.Windows.Forms.Button();
            this.label_Influence = new System.Windows.Forms.Label();
            this.cb_Influence = new System.Windows.Forms.ComboBox();
            this.btn_Influence = new System.Windows.Forms.Button();
            this.label_StoryName = new System.Windows.Forms.Label();
            this.tb_StoryName = new System.Windows.Forms.TextBox();
            this.label_GameRound = new System.Windows.Forms.Label();
            this.tb_GameRound = new System.Windows.Forms.TextBox();
            this.label_SaveTime = new System.Windows.Forms.Label();
            this.tb_SaveTime = new System.Windows.Forms.TextBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_Open
            // 
            this.btn_Open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Open.Location = new System.Drawing.Point(22, 18);
            this.btn_Open.Name = "btn_Open";
            this.btn_Open.Size = new System.Drawing.Size(100, 32);
            this.btn_Open.TabIndex = 0;
            this.btn_Open.Text = "打开存档";
            this.btn_Open.UseVisualStyleBackColor = true;
            this.btn_Open.Click += new System.EventHandler(this.btn_Open_Click);
            // 
            // label_City
            // 
            this.label_City.AutoSize = true;
            this.label_City.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City.Location = new System.Drawing.Point(18, 73);
            this.label_City.Name = "label_City";
            this.label_City.Size = new System.Drawing.Size(54, 20);
            this.label_City.TabIndex = 1;
            this.label_City.Text = "城市：";
            // 
            // cb_City
            // 
            this.cb_City.BackColor = System.Drawing.Color.White;
            this.cb_City.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_City.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_City.FormattingEnabled = true;
            this.cb_City.Location = new System.Drawing.Point(78, 70);
            this.cb_City.Name = "cb_City";
            this.cb_City.Size = new System.Drawing.Size(200, 28);
            this.cb_City.TabIndex = 2;
            // 
            // btn_City
            // 
            this.btn_City.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_City.Location = new System.Drawing.Point(290, 68);
            this.btn_City.Name = "btn_City";
            this.btn_City.Size = new System.Drawing.Size(100, 32);
            this.btn_City.TabIndex = 3;
            this.btn_City.Text = "修改城市";
            this.btn_City.UseVisualStyleBackColor = true;
            this.btn_City.Click += new System.EventHandler(this.btn_City_Click);
            // 
            // label_Hero
            // 
            this.label_Hero.AutoSize = true;
            this.label_Hero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Hero.Location = new System.Drawing.Point(18, 118);
            this.label_Hero.Name = "label_Hero";
            this.label_Hero.Size = new System.Drawing.Size(54, 20);
            this.label_Hero.TabIndex = 4;
            this.label_Hero.Text = "英雄：";
            // 
            // cb_Hero
            // 
            this.cb_Hero.BackColor = System.Drawing.Color.White;
            this.cb_Hero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Hero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_Hero.FormattingEnabled = true;
            this.cb_Hero.Location = new System.Drawing.Point(78, 115);
            this.cb_Hero.Name = "cb_Hero";
            this.cb_Hero.Size = new System.Drawing.Size(200, 28);
            this.cb_Hero.TabIndex = 5;
            // 
            // btn_Hero
            // 
            this.btn_Hero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Hero.Location = new System.Drawing.Point(290, 113);
            this.btn_Hero.Name = "btn_Hero";
            this.btn_Hero.Size = new System.Drawing.Size(100, 32);
            this.btn_Hero.TabIndex = 6;
            this.btn_Hero.Text = "修改英雄";
            this.btn_Hero.UseVisualStyleBackColor = true;
            this.btn_Hero.Click += new System.EventHandler(this.btn_Hero_Click);
            // 
            // label_Influence
            // 
            this.label_Influence.AutoSize = true;
            this.label_Influence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Influence.Location = new System.Drawing.Point(18, 163);
            this.label_Influence.Name = "label_Influence";
            this.label_Influence.Size = new System.Drawing.Size(54, 20);
            this.label_Influence.TabIndex = 7;
            this.label_Influence.Text = "势力：";
            // 
            // cb_Influence
            // 
            this.cb_Influence.BackColor = System.Drawing.Color.White;
            this.cb_Influence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Influence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_Influence.FormattingEnabled = true;
            this.cb_Influence.Location = new System.Drawing.Point(78, 160);
            this.cb_Influence.Name = "cb_Influence";
            this.cb_Influence.Size = new System.Drawing.Size(200, 28);
            this.cb_Influence.TabIndex = 8;
            // 
            // btn_Influence
            // 
            this.btn_Influence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Influence.Location = new System.Drawing.Point(290, 158);
            this.btn_Influence.Name = "btn_Influence";
            this.btn_Influence.Size = new System.Drawing.Size(100, 32);
            this.btn_Influence.TabIndex = 9;
            this.btn_Influence.Text = "修改势力";
            this.btn_Influence.UseVisualStyleBackColor = true;
            this.btn_Influence.Click += new System.EventHandler(this.btn_Influence_Click);
            // 
            // label_StoryName
            // 
            this.label_StoryName.AutoSize = true;
            this.label_StoryName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_StoryName.Location = new System.Drawing.Point(18, 218);
            this.label_StoryName.Name = "label_StoryName";
            this.label_StoryName.Size = new System.Drawing.Size(90, 20);
            this.label_StoryName.TabIndex = 10;
            this.label_StoryName.Text = "剧本名称：";
            // 
            // tb_StoryName
            // 
            this.tb_StoryName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_StoryName.Location = new System.Drawing.Point(108, 216);
            this.tb_StoryName.Name = "tb_StoryName";
            this.tb_StoryName.Size = new System.Drawing.Size(282, 27);
            this.tb_StoryName.TabIndex = 11;
            // 
            // label_GameRound
            // 
            this.label_GameRound.AutoSize = true;
            this.label_GameRound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_GameRound.Location = new System.Drawing.Point(18, 258);
            this.label_GameRound.Name = "label_GameRound";
            this.label_GameRound.Size = new System.Drawing.Size(54, 20);
            this.label_GameRound.TabIndex = 12;
            this.label_GameRound.Text = "天数：";
            // 
            // tb_GameRound
            // 
            this.tb_GameRound.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_GameRound.Location = new System.Drawing.Point(108, 256);
            this.tb_GameRound.Name = "tb_GameRound";
            this.tb_GameRound.Size = new System.Drawing.Size(282, 27);
            this.tb_GameRound.TabIndex = 13;
            // 
            // label_SaveTime
            // 
            this.label_SaveTime.AutoSize = true;
            this.label_SaveTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SaveTime.Location = new System.Drawing.Point(18, 298);
            this.label_SaveTime.Name = "label_SaveTime";
            this.label_SaveTime.Size = new System.Drawing.Size(90, 20);
            this.label_SaveTime.TabIndex = 14;
            this.label_SaveTime.Text = "存档时间：";
            // 
            // tb_SaveTime
            // 
            this.tb_SaveTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_SaveTime.Location = new System.Drawing.Point(108, 296);
            this.tb_SaveTime.Name = "tb_SaveTime";
            this.tb_SaveTime.Size = new System.Drawing.Size(282, 27);
            this.tb_SaveTime.TabIndex = 15;
            // 
            // btn_Save
            // 
            this.btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Save.Location = new System.Drawing.Point(290, 340);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 32);
            this.btn_Save.TabIndex = 16;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(412, 390);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.tb_SaveTime);
            this.Controls.Add(this.label_SaveTime);
            this.Controls.Add(this.tb_GameRound);
            this.Controls.Add(this.label_GameRound);
            this.Controls.Add(this.tb_StoryName);
            this.Controls.Add(this.label_StoryName);
            this.Controls.Add(this.btn_Influence);
            this.Controls.Add(this.cb_Influence);
            this.Controls.Add(this.label_Influence);
            this.Controls.Add(this.btn_Hero);
            this.Controls.Add(this.cb_Hero);
            this.Controls.Add(this.label_Hero);
            this.Controls.Add(this.btn_City);
            this.Controls.Add(this.cb_City);
            this.Controls.Add(this.label_City);
            this.Controls.Add(this.btn_Open);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "存档修改器";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_Open;
        private System.Windows.Forms.Label label_City;
        private System.Windows.Forms.ComboBox cb_City;
        private System.Windows.Forms.Button btn_City;
        private System.Windows.Forms.Label label_Hero;
        private System.Windows.Forms.ComboBox cb_Hero;
        private System.Windows.Forms.Button btn_Hero;
        private System.Windows.Forms.Label label_Influence;
        private System.Windows.Forms.ComboBox cb_Influence;
        private System.Windows.Forms.Button btn_Influence;
        private System.Windows.Forms.Label label_StoryName;
        private System.Windows.Forms.TextBox tb_StoryName;
        private System.Windows.Forms.Label label_GameRound;
        private System.Windows.Forms.TextBox tb_GameRound;
        private System.Windows.Forms.Label label_SaveTime;
        private System.Windows.Forms.TextBox tb_SaveTime;
        private System.Windows.Forms.Button btn_Save;
    }
}
