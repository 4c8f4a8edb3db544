/*
 * Base user control that hands outgoing requests to its owner through one event: derived panels
 * call RaiseSendEvent, and any subscriber to OnSendData receives the sender and the SendEventArgs.
 * Dispose releases the designer container and then disposes the base control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace LandeVio.SubControl
{
    public class CrlBase : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public CrlBase()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
        public event  SendHander OnSendData;                   
        protected void RaiseSendEvent(object send,SendEventArgs args)
        {
            // With no subscriber attached, raising does nothing, so derived controls can call this
            // before the panel is wired up.
            if(OnSendData!=null)
            {
                OnSendData(send, args);
            }
        }
    }
}
