/*
 * Turns button clicks into SMS commands and hands them to the host without waiting for a reply.
 * Each handler fills a ParamCollection with string parameters in a fixed order, asks the processor
 * from ParserFactory.GetProcessor() for an encoder of the chosen DownCmdType, and raises the
 * encoded CmdData through RaiseSendEvent inherited from CrlBase. Initialisation uses
 * CmdSmsInitialttion. Every other action uses CmdSmsTransaction, and its first parameter picks the
 * sub-function: "1" sets the encoding, "2" sends, "3" deletes, "4" reads and "5" is used by the
 * signal-strength button. Text inputs are trimmed first, and an input that fails the IsNullString
 * check cancels the send silently.
 */
using System;
using System.Windows.Forms;
using MinoNex.Protocol.Test.Common;
namespace LandeVio.SubControl
{
    /// <summary>
    /// 短信功能测试
    /// </summary>
    public partial class CtlSms : CrlBase
    {
        public CtlSms()
        {
            InitializeComponent();
        }
        //短信初始化
        private void btnSMSInit_Click(object sender, EventArgs e)
        {
            // Parameter order is positional, so these two values must stay in this order. The "2"
            // here belongs to the initialisation command and is unrelated to the send sub-function
            // "2".
            ParamCollection pc = new ParamCollection();
            pc.AddParam("2");//短信功能初始化
            pc.AddParam("1");//发送时需要发送回执
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsInitialttion, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }

        //发送短信
        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            string content = this.txtSmsContent.Text.Trim();//短信内容
            string phoneno = this.txtPhoneNo.Text.Trim();//收件号码
            // Both the content and the recipient must pass the check. If either fails, the method
            // returns before any command is built and nothing is raised to the host.
            if (LandeVio.Common.DataCheck.IsNullString(content))
            {
                return;
            }
            if (LandeVio.Common.DataCheck.IsNullString(phoneno))
            {
                return;
            }
            ParamCollection pc = new ParamCollection();
            pc.AddParam("2");//发送短信
            pc.AddParam(phoneno);//接收方号码
            // Content is wrapped in parentheses before encoding, so a body of "abc" goes out as
            // "(abc)".
            pc.AddParam(string.Format("({0})", content));//短信内容
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }

        //短信编码设置
        private void btnSettingSmsEncode_Click(object sender, EventArgs e)
        {
            string encode = this.txtSmsCode.Text.Trim();//短信编码
            if (LandeVio.Common.DataCheck.IsNullString(encode))
            {
                return;
            }
            ParamCollection pc = new ParamCollection();
            pc.AddParam("1");//辅助选项
            // Only emptiness is checked here. Any other text is passed on as typed, even though
            // the label next to the box offers just 1 or 6.
            pc.AddParam(encode);//1为ASCII编码，6为UNICODE编码
            pc.AddParam("0");//保留
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }
        //读取短信索引
        private void btnReadAllSmsIndex_Click(object sender, EventArgs e)
        {
            ParamCollection pc = new ParamCollection();
            pc.AddParam("4");//读短信功能
            // "A" in the second slot stands in for a numeric index, so the same read sub-function
            // covers one message or all of them.
            pc.AddParam("A");//读取所有区的索引
            pc.AddParam("0");//保留

            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }

        //读取某条短信息
        private void btnReadSmsByIndex_Click(object sender, EventArgs e)
        {
            // Read and delete both take their index from txtSmsIndex, so one text box drives both
            // buttons.
            string index = this.txtSmsIndex.Text.Trim();//短信索引
            if (LandeVio.Common.DataCheck.IsNullString(index))
            {
                return;
            }
            ParamCollection pc = new ParamCollection();
            pc.AddParam("4");//读短信功能
            pc.AddParam(index);//短信索引
            pc.AddParam("0");//保留
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }
        //删除某条短信
        private void btnDeleteSmsByIndex_Click(object sender, EventArgs e)
        {
            // This builds the same parameter shape as the read handler above and differs only in
            // the sub-function, "3" instead of "4".
            string index = this.txtSmsIndex.Text.Trim();//短信索引
            if (LandeVio.Common.DataCheck.IsNullString(index))
            {
                return;
            }
            ParamCollection pc = new ParamCollection();
            pc.AddParam("3");//删除短信功能
            pc.AddParam(index);//短信索引
            pc.AddParam("0");//保留
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }
        //查询信号值
        private void btnQueryNetSingalValue_Click(object sender, EventArgs e)
        {
            ParamCollection pc = new ParamCollection();
            // Both remaining slots are reserved zeros, which keeps three parameters like the other
            // transaction commands.
            pc.AddParam("5");
            pc.AddParam("0");//保留
            pc.AddParam("0");//保留
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }
        //删除全部短信
        private void btnDelAllSms_Click(object sender, EventArgs e)
        {
            ParamCollection pc = new ParamCollection();
            pc.AddParam("3");//删除短信功能
            // Passing "A" here instead of an index deletes across all areas rather than a single
            // message.
            pc.AddParam("A");//所有区
            pc.AddParam("0");//保留
            CCmdInfo cmd = LandeVio.Common.ParserFactory.GetProcessor().GetEncoder(DownCmdType.CmdSmsTransaction, pc);
            SendEventArgs eargs = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, eargs);
        }
    }
}
