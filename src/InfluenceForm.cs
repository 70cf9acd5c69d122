/*
 * Edits one influence's leader, counsellor, money, food, two colours and fame in a dialog. The
 * constructor stores seven callbacks. On load, the form reads the before-edit values from
 * InfluenceValue, fills both hero lists from the hero table of the SQLite file at
 * Config.ModFilePath, and copies the rest into text boxes. Clicking OK hands each value to its
 * callback, mirrors it into InfluenceValue's revised properties and closes the form. Every handler
 * swallows its exceptions.
 */
using System;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HuaXiaHongTuSaveSoft {
  public partial class InfluenceForm : Form {
    /// 修改界面修改内容委托
    public delegate void DelTest(string influence_LeaderName);
    /// <summary>
    /// Each of the seven callbacks is invoked once per OK click. If one is null, calling it throws
    /// inside btn_Ok_Click's try and the catch swallows the exception. The form then stays open,
    /// and the later values are neither sent nor stored.
    /// </summary>
    public DelTest _del_Influence_LeaderName; //确定修改君主
    public DelTest _del_Influence_Counsellor;//确定修改军师
    public DelTest _del_Influence_Money;  //确定修改金钱
    public DelTest _del_Influence_Food;  //确定修改粮草
    public DelTest _del_Influence_TextColor;//确定修改文字颜色
    public DelTest _del_Influence_Color; //确定修改旗子颜色
    public DelTest _del_Influence_Famous; //确定修改名望


    /// <summary>
    /// 初始化窗体
    /// </summary>
    /// <param name="_Del_Influence_LeaderName">初始化点击确定修改君主</param>
    /// <param name="_Del_Influence_Counsellor">初始化点击确定修改军师</param>
    /// <param name="_Del_Influence_Money">初始化点击确定修改金钱</param>
    /// <param name="_Del_influence_Food">初始化点击确定修改粮食</param>
    /// <param name="_Del_influence_TextColor">初始化点击确定修改文字颜色</param>
    /// <param name="_Del_influence_Color">初始化点击确定修改旗子颜色</param>
    /// <param name="_Del_influence_Famous">初始化点击确定修改声望</param>
    public InfluenceForm(DelTest _Del_Influence_LeaderName, DelTest _Del_Influence_Counsellor, DelTest _Del_Influence_Money, DelTest _Del_influence_Food, DelTest _Del_influence_TextColor, DelTest _Del_influence_Color, DelTest _Del_influence_Famous) {
      this._del_Influence_LeaderName = _Del_Influence_LeaderName;
      this._del_Influence_Counsellor = _Del_Influence_Counsellor;
      this._del_Influence_Money = _Del_Influence_Money;
      this._del_Influence_Food = _Del_influence_Food;
      this._del_Influence_TextColor = _Del_influence_TextColor;
      this._del_Influence_Color = _Del_influence_Color;
      this._del_Influence_Famous = _Del_influence_Famous;

      InitializeComponent();
    }

    /// <summary>
    /// 窗体装载后
    /// </summary>
    private void InfluenceForm_Load(object sender, EventArgs e) {
      // Any exception in this block is swallowed, so every control after the failing step is
      // simply left empty.
      try {

        //先判断是有君主还是没有君主
        if (InfluenceValue.Original_LeaderName != "0") {
          Leader_CounsellorData();
        } else {
          // "无" stands for leader ID "0"; btn_Ok_Click turns it back into "0".
          cb_Influence_Leader.Items.Add("无"); //没有君主给空
          cb_Influence_Leader.SelectedIndex = 0;
        }


        //先判断是有军师还是没有军师
        if (InfluenceValue.Original_Counsellor != "0") {
          // Runs the query only when the leader branch did not. With leader "0" and counsellor
          // "12", the leader list gets the heroes once, after its "无" item.
          if (InfluenceValue.Original_LeaderName == "0") Leader_CounsellorData(); //两个列表一次填好，有君主时上面已经填过，这里不再重复
        } else {
          // Inserted at index 0 so it comes before any heroes already added by the leader branch;
          // index 0 then selects it.
          cb_Influence_Counsellor.Items.Insert(0, "无"); //没有军师给空
          cb_Influence_Counsellor.SelectedIndex = 0;
        }


        //赋值文字颜色、旗子颜色、金钱、粮食、声望
        tb_Influence_TextColor.Text = InfluenceValue.Original_TextColor;
        tb_Influence_Color.Text = InfluenceValue.Original_Color;
        // Assigning Text raises TextChanged, so the digits-only filter runs here too: a stored
        // value containing any non-digit is cleared.
        tb_Influence_Money.Text = InfluenceValue.Original_Money;
        tb_Influence_Food.Text = InfluenceValue.Original_Food;
        tb_lnfluence_Famous.Text = InfluenceValue.Original_Famous;
      } catch {
        //no code;
      }
    }



    /// <summary>
    /// 在虚拟数据库中查询君主的所有武将名字
    /// </summary>
    private void Leader_CounsellorData() {
      try {
        //连接虚拟数据库
        var connection = "Data Source= " + Config.ModFilePath + ";Pooling=true;FailIfMissing=false"; //连接数据库
        var m_dbConnection = new SQLiteConnection(connection);  //创建连接对象

        using (m_dbConnection) { //创建命令对象
          m_dbConnection.Open();
          using (var sqlite_cmd = m_dbConnection.CreateCommand()) { //设置SQL语句

            //查询武将中的内容          
            sqlite_cmd.CommandText = "Select ID,FamilyName,Name From hero";

            //创建数据读取对象
            using (var sqlite_datareader = sqlite_cmd.ExecuteReader()) {
              // Each hero row is added to both lists as the ID, a colon, then family name and name
              // joined, e.g. "5:AB". btn_Ok_Click relies on the ID coming before the first colon.
              while (sqlite_datareader.Read()) {
                cb_Influence_Leader.Items.Add(sqlite_datareader["ID"] + ":" + sqlite_datareader["FamilyName"] + sqlite_datareader["Name"]); //添加武将名字
                // Set again on every row, always to the same text; the assignment made after the
                // last row is the one left in place.
                cb_Influence_Leader.Text = InfluenceValue.Original_LeaderName + ":" + GetCityData.InfluenceLeaderID(InfluenceValue.Original_LeaderName);　//显示君主名字

                cb_Influence_Counsellor.Items.Add(sqlite_datareader["ID"] + ":" + sqlite_datareader["FamilyName"] + sqlite_datareader["Name"]);  //添加武将名字
                cb_Influence_Counsellor.Text = InfluenceValue.Original_Counsellor + ":" + GetCityData.InfluenceLeaderID(InfluenceValue.Original_Counsellor); //显示军师名字
              }
            }
          }
        }
      } catch {
        //no code;
      }
    }

    /// <summary>
    /// 势力信息修改-点击保存修改
    /// </summary>
    private void btn_Ok_Click(object sender, EventArgs e) {
      try {
        string[] strs;
        char[] charsstrs;

        if (cb_Influence_Leader.Text == "无") {
          _del_Influence_LeaderName("0"); //君主"0"
          InfluenceValue.Revised_LeaderName = "0";
        } else {
          var strleader = cb_Influence_Leader.Text;  //选中君主
          charsstrs = new[] { ':' }; //按冒号分开 前面是ID，后面是名字
          // Only the piece before the first colon is used, so "12:AB" gives "12". An empty Text
          // splits into one empty piece, and that piece is what gets sent.
          strs = strleader.Split(charsstrs);
          // The callback runs before InfluenceValue is updated. If it throws, the revised value is
          // not stored and the remaining steps are skipped.
          _del_Influence_LeaderName(strs[0]);   //确定修改保存成0:否则保存保存的ID号
          InfluenceValue.Revised_LeaderName = strs[0];
        }


        if (cb_Influence_Counsellor.Text == "无") {
          _del_Influence_Counsellor("0"); //军师"0"
          InfluenceValue.Revised_Counsellor = "0";
        } else {
          var strCounsellor = cb_Influence_Counsellor.Text; //选中军师
          charsstrs = new[] { ':' }; //按冒号分开 前面是ID，后面是名字
          strs = strCounsellor.Split(charsstrs);
          _del_Influence_Counsellor(strs[0]); //确定修改保存军师ID
          InfluenceValue.Revised_Counsellor = strs[0];
        }


        _del_Influence_Money(tb_Influence_Money.Text);//确定修改金钱
        _del_Influence_Food(tb_Influence_Food.Text);//确定修改粮草
        _del_Influence_TextColor(tb_Influence_TextColor.Text);//确定修改文字颜色
        _del_Influence_Color(tb_Influence_Color.Text);//确定修改旗子颜色
        _del_Influence_Famous(tb_lnfluence_Famous.Text);//确定修改声望

        //确定修改保存内容
        InfluenceValue.Revised_Money = tb_Influence_Money.Text;
        InfluenceValue.Revised_Food = tb_Influence_Food.Text;
        InfluenceValue.Revised_TextColor = tb_Influence_TextColor.Text;
        InfluenceValue.Revised_Color = tb_Influence_Color.Text;
        InfluenceValue.Revised_Famous = tb_lnfluence_Famous.Text;

        Close();
      } catch {
        //no code;
      }
    }

    //以下代码解决不能输入非数字的问题。
    private void tb_Influence_Money_TextChanged(object sender, EventArgs e) {
      try {
        // The * lets an empty box pass, while one bad character clears the whole box: "12a"
        // becomes empty. Clear raises TextChanged again, and the empty text then matches.
        Match mch = Regex.Match(tb_Influence_Money.Text, "^[0-9]*$"); ;//生成正则表达式对象mch，指定对tb_Influence_Money内容进行判断
        if (mch.Success == false) {
          tb_Influence_Money.Clear();
        }
      } catch {
        //no code;
      }
    }

    private void tb_Influence_Food_TextChanged(object sender, EventArgs e) {
      try {
        Match mch = Regex.Match(tb_Influence_Food.Text, "^[0-9]*$"); ;//生成正则表达式对象mch，指定对tb_Influence_Food内容进行判断
        if (mch.Success == false) {
          tb_Influence_Food.Clear();
        }
      } catch {
        //no code;
      }
    }

    private void tb_Influence_TextColor_TextChanged(object sender, EventArgs e) {
      try {
        string strID = null;

        // The + means empty text fails the match, but Replace leaves it empty. Text such as
        // "ab-12" becomes "ab12".
        Match mch = Regex.Match(tb_Influence_TextColor.Text, @"^[a-zA-Z0-9]+$");//生成正则表达式对象mch，指定对tb_Influence_TextColor内容进行判断
        if (mch.Success == false) {
          strID = tb_Influence_TextColor.Text;//读取文本框中内容
          // Assigning Text moves the caret to the start, so the next line puts it back at the end
          // for further typing.
          tb_Influence_TextColor.Text = Regex.Replace(strID, "[^a-zA-Z0-9]", ""); //去掉非字母数字的字符
          //输入光标定位到最后
          tb_Influence_TextColor.SelectionStart = tb_Influence_TextColor.Text.Length;
        } else {
          strID = tb_Influence_TextColor.Text;
        }
      } catch {
        //no code;
      }
    }

    private void tb_Influence_Color_TextChanged(object sender, EventArgs e) {
      try {
        string strID = null;

        Match mch = Regex.Match(tb_Influence_Color.Text, @"^[a-zA-Z0-9]+$");//生成正则表达式对象mch，指定对tb_Influence_Color内容进行判断
        if (mch.Success == false) {
          strID = tb_Influence_Color.Text;//读取文本框中内容
          tb_Influence_Color.Text = Regex.Replace(strID, "[^a-zA-Z0-9]", ""); //去掉非字母数字的字符
          //输入光标定位到最后
          tb_Influence_Color.SelectionStart = tb_Influence_Color.Text.Length;
        } else {
          strID = tb_Influence_Color.Text;
        }
      } catch {
        //no code;
      }
    }

    private void tb_lnfluence_Famous_TextChanged(object sender, EventArgs e) {
      try {
        // Uses the same digits-only rule as money; with the designer's MaxLength of 10, the box
        // holds at most ten digits.
        Match mch = Regex.Match(tb_lnfluence_Famous.Text, "^[0-9]*$"); ;//生成正则表达式对象mch，指定对tb_lnfluence_Famous内容进行判断
        if (mch.Success == false) {
          tb_lnfluence_Famous.Clear();
        }
      } catch {
        //no code;
      }
    }
  }
}
