namespace HuaXiaHongTuSaveSoft {
  partial class InfluenceForm {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要修改
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
      this.lab_Influence_Leader = new System.Windows.Forms.Label();
      this.cb_Influence_Leader = new System.Windows.Forms.ComboBox();
      this.cb_Influence_Counsellor = new System.Windows.Forms.ComboBox();
      this.lab_Influence_Counsellor = new System.Windows.Forms.Label();
      this.lab_Influence_Money = new System.Windows.Forms.Label();
      this.tb_Influence_Money = new System.Windows.Forms.TextBox();
      this.tb_Influence_Food = new System.Windows.Forms.TextBox();
      this.lab_Influence_Food = new System.Windows.Forms.Label();
      this.lab_Influence_TextColor = new System.Windows.Forms.Label();
      this.lab_Influence_Color = new System.Windows.Forms.Label();
      this.btn_Ok = new System.Windows.Forms.Button();
      this.tb_Influence_TextColor = new System.Windows.Forms.TextBox();
      this.tb_Influence_Color = new System.Windows.Forms.TextBox();
      this.tb_lnfluence_Famous = new System.Windows.Forms.TextBox();
      this.label_lnfluence_Famous = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // lab_Influence_Leader
      // 
      this.lab_Influence_Leader.AutoSize = true;
      this.lab_Influence_Leader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lab_Influence_Leader.Location = new System.Drawing.Point(18, 31);
      this.lab_Influence_Leader.Name = "lab_Influence_Leader";
      this.lab_Influence_Leader.Size = new System.Drawing.Size(54, 20);
      this.lab_Influence_Leader.TabIndex = 0;
      this.lab_Influence_Leader.Text = "君主：";
      // 
      // cb_Influence_Leader
      // 
      this.cb_Influence_Leader.BackColor = System.Drawing.Color.White;
      this.cb_Influence_Leader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cb_Influence_Leader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.cb_Influence_Leader.FormattingEnabled = true;
      this.cb_Influence_Leader.Location = new System.Drawing.Point(78, 28);
      this.cb_Influence_Leader.Name = "cb_Influence_Leader";
      this.cb_Influence_Leader.Size = new System.Drawing.Size(121, 28);
      this.cb_Influence_Leader.TabIndex = 1;
      // 
      // cb_Influence_Counsellor
      // 
      this.cb_Influence_Counsellor.BackColor = System.Drawing.Color.White;
      this.cb_Influence_Counsellor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cb_Influence_Counsellor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.cb_Influence_Counsellor.FormattingEnabled = true;
      this.cb_Influence_Counsellor.Location = new System.Drawing.Point(280, 28);
      this.cb_Influence_Counsellor.Name = "cb_Influence_Counsellor";
      this.cb_Influence_Counsellor.Size = new System.Drawing.Size(121, 28);
      this.cb_Influence_Counsellor.TabIndex = 3;
      // 
      // lab_Influence_Counsellor
      // 
      this.lab_Influence_Counsellor.AutoSize = true;
      this.lab_Influence_Counsellor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lab_Influence_Counsellor.Location = new System.Drawing.Point(220, 31);
      this.lab_Influence_Counsellor.Name = "lab_Influence_Counsellor";
      this.lab_Influence_Counsellor.Size = new System.Drawing.Size(54, 20);
      this.lab_Influence_Counsellor.TabIndex = 2;
      this.lab_Influence_Counsellor.Text = "军师：";
      // 
      // lab_Influence_Money
      // 
      this.lab_Influence_Money.AutoSize = true;
      this.lab_Influence_Money.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lab_Influence_Money.Location = new System.Drawing.Point(18, 86);
      this.lab_Influence_Money.Name = "lab_Influence_Money";
      this.lab_Influence_Money.Size = new System.Drawing.Size(54, 20);
      this.lab_Influence_Money.TabIndex = 4;
      this.lab_Influence_Money.Text = "金钱：";
      // 
      // tb_Influence_Money
      // 
      this.tb_Influence_Money.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tb_Influence_Money.Location = new System.Drawing.Point(79, 84);
      this.tb_Influence_Money.MaxLength = 10;
      this.tb_Influence_Money.Name = "tb_Influence_Money";
      this.tb_Influence_Money.Size = new System.Drawing.Size(120, 27);
      this.tb_Influence_Money.TabIndex = 5;
      this.tb_Influence_Money.TextChanged += new System.EventHandler(this.tb_Influence_Money_TextChanged);
      // 
      // tb_Influence_Food
      // 
      this.tb_Influence_Food.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tb_Influence_Food.Location = new System.Drawing.Point(281, 84);
      this.tb_Influence_Food.MaxLength = 10;
      this.tb_Influence_Food.Name = "tb_Influence_Food";
      this.tb_Influence_Food.Size = new System.Drawing.Size(120, 27);
      this.tb_Influence_Food.TabIndex = 7;
      this.tb_Influence_Food.TextChanged += new System.EventHandler(this.tb_Influence_Food_TextChanged);
      // 
      // lab_Influence_Food
      // 
      this.lab_Influence_Food.AutoSize = true;
      this.lab_Influence_Food.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lab_Influence_Food.Location = new System.Drawing.Point(220, 86);
      this.lab_Influence_Food.Name = "lab_Influence_Food";
      this.lab_Influence_Food.Size = new System.Drawing.Size(54, 20);
      this.lab_Influence_Food.TabIndex = 6;
      this.lab_Influence_Food.Text = "粮草：";
      // 
      // lab_Influence_TextColor
      // 
      this.lab_Influence_TextColor.AutoSize = true;
      this.lab_Influence_TextColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lab_Influence_TextColor.Location = new System.Drawing.Point(18, 136);
      this.lab_Influence_TextColor.Name = "lab_Influence_TextColor";
      this.lab_Influence_TextColor.Size = new System.Drawing.Size(84, 20);
      this.lab_Influence_TextColor.TabIndex = 9;
      this.lab_Influence_TextColor.Text = "文字颜色：";
      // 
      // lab_Influence_Color
      // 
      this.lab_Influence_Color.AutoSize = true;
      this.lab_Influence_Color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lab_Influence_Color.Location = new System.Drawing.Point(250, 136);
      this.lab_Influence_Color.Name = "lab_Influence_Color";
      this.lab_Influence_Color.Size = new System.Drawing.Size(84, 20);
      this.lab_Influence_Color.TabIndex = 11;
      this.lab_Influence_Color.Text = "旗子颜色：";
      // 
      // btn_Ok
      // 
      this.btn_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btn_Ok.Location = new System.Drawing.Point(202, 261);
      this.btn_Ok.Name = "btn_Ok";
      this.btn_Ok.Size = new System.Drawing.Size(80, 30);
      this.btn_Ok.TabIndex = 13;
      this.btn_Ok.Text = "确定";
      this.btn_Ok.UseVisualStyleBackColor = true;
      this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
      // 
      // tb_Influence_TextColor
      // 
      this.tb_Influence_TextColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tb_Influence_TextColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.tb_Influence_TextColor.Location = new System.Drawing.Point(108, 134);
      this.tb_Influence_TextColor.Name = "tb_Influence_TextColor";
      this.tb_Influence_TextColor.Size = new System.Drawing.Size(120, 27);
      this.tb_Influence_TextColor.TabIndex = 14;
      this.tb_Influence_TextColor.TextChanged += new System.EventHandler(this.tb_Influence_TextColor_TextChanged);
      // 
      // tb_Influence_Color
      // 
      this.tb_Influence_Color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tb_Influence_Color.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.tb_Influence_Color.Location = new System.Drawing.Point(340, 134);
      this.tb_Influence_Color.Name = "tb_Influence_Color";
      this.tb_Influence_Color.Size = new System.Drawing.Size(120, 27);
      this.tb_Influence_Color.TabIndex = 15;
      this.tb_Influence_Color.TextChanged += new System.EventHandler(this.tb_Influence_Color_TextChanged);
      // 
      // tb_lnfluence_Famous
      // 
      this.tb_lnfluence_Famous.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tb_lnfluence_Famous.Location = new System.Drawing.Point(79, 184);
      this.tb_lnfluence_Famous.MaxLength = 10;
      this.tb_lnfluence_Famous.Name = "tb_lnfluence_Famous";
      this.tb_lnfluence_Famous.Size = new System.Drawing.Size(120, 27);
      this.tb_lnfluence_Famous.TabIndex = 17;
      this.tb_lnfluence_Famous.TextChanged += new System.EventHandler(this.tb_lnfluence_Famous_TextChanged);
      // 
      // label_lnfluence_Famous
      // 
      this.label_lnfluence_Famous.AutoSize = true;
      this.label_lnfluence_Famous.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.label_lnfluence_Famous.Location = new System.Drawing.Point(18, 186);
      this.label_lnfluence_Famous.Name = "label_lnfluence_Famous";
      this.label_lnfluence_Famous.Size = new System.Drawing.Size(54, 20);
      this.label_lnfluence_Famous.TabIndex = 16;
      this.label_lnfluence_Famous.Text = "声望：";
      // 
      // InfluenceForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(487, 303);
      this.Controls.Add(this.tb_lnfluence_Famous);
      this.Controls.Add(this.label_lnfluence_Famous);
      this.Controls.Add(this.tb_Influence_Color);
      this.Controls.Add(this.tb_Influence_TextColor);
      this.Controls.Add(this.btn_Ok);
      this.Controls.Add(this.lab_Influence_Color);
      this.Controls.Add(this.lab_Influence_TextColor);
      this.Controls.Add(this.tb_Influence_Food);
      this.Controls.Add(this.lab_Influence_Food);
      this.Controls.Add(this.tb_Influence_Money);
      this.Controls.Add(this.lab_Influence_Money);
      this.Controls.Add(this.cb_Influence_Counsellor);
      this.Controls.Add(this.lab_Influence_Counsellor);
      this.Controls.Add(this.cb_Influence_Leader);
      this.Controls.Add(this.lab_Influence_Leader);
      this.Font = new System.Drawing.Font("微软雅黑", 9F);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "InfluenceForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "修改 - 势力信息";
      this.Load += new System.EventHandler(this.InfluenceForm_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label lab_Influence_Leader;
    private System.Windows.Forms.ComboBox cb_Influence_Leader;
    private System.Windows.Forms.ComboBox cb_Influence_Counsellor;
    private System.Windows.Forms.Label lab_Influence_Counsellor;
    private System.Windows.Forms.Label lab_Influence_Money;
    private System.Windows.Forms.TextBox tb_Influence_Money;
    private System.Windows.Forms.TextBox tb_Influence_Food;
    private System.Windows.Forms.Label lab_Influence_Food;
    private System.Windows.Forms.Label lab_Influence_TextColor;
    private System.Windows.Forms.Label lab_Influence_Color;
    private System.Windows.Forms.Button btn_Ok;
    private System.Windows.Forms.TextBox tb_Influence_TextColor;
    private System.Windows.Forms.TextBox tb_Influence_Color;
    private System.Windows.Forms.TextBox tb_lnfluence_Famous;
    private System.Windows.Forms.Label label_lnfluence_Famous;
  }
}
