using System;

namespace LandeVio.SubControl
{
    /// <summary>
    /// Data that needs to be sent
    /// </summary>
    public class SendEventArgs : EventArgs
    {
        /// <summary>
        /// Defaults to String, so the parameterless constructor gives a String payload whose
        /// SendStr stays null until assigned.
        /// </summary>
        private SendDataType dataType = SendDataType.String;
        private string sendStr;
        private byte[] sendData;
        private bool m_showRaw;
        private string m_parameters;
        private string m_tipStr;

        public SendEventArgs()
        { 
        }

        /// <summary>
        /// Construct
        /// </summary>
        /// <param name="str">String</param>
        /// <param name="sendDataType">Data type to be sent</param>
        public SendEventArgs(string str, SendDataType sendDataType)
        {
            dataType = sendDataType;
            sendStr = str;
        }

        /// <summary>
        /// Construct
        /// </summary>
        /// <param name="str">String to be sent</param>
        public SendEventArgs(string str)
        {
            dataType = SendDataType.String;
            sendStr = str;
        }

        /// <summary>
        /// Construct 
        /// </summary>
        /// <param name="data">byte array</param>
        public SendEventArgs(byte[] data)
        {
            // SendStr stays null here; readers should use the payload that matches DataType.
            this.dataType = SendDataType.ByteArray;
            this.sendData = data;
        }

        /// <summary>
        /// Only this overload sets ShowRawData and TipStr; the others leave them false and null.
        /// </summary>
        public SendEventArgs(byte[] data, bool showRawData, string tipStr)
        {
            this.dataType = SendDataType.ByteArray;
            this.sendData = data;

            this.m_tipStr = tipStr;

            this.m_showRaw = showRawData;
        }

        /// <summary>
        /// The type of data to be sent
        /// </summary>
        public SendDataType DataType
        {
            get { return dataType; }
            // Changing DataType does not move or fill the payload, so it can select one that was
            // never set.
            set { dataType = value; }
        }

        /// <summary>
        /// String to be sent
        /// </summary>
        public string SendStr
        {
            get { return sendStr; }
            set { sendStr = value; }
        }

        /// <summary>
        /// byte array to be sent 
        /// </summary>
        public byte[] SendData
        {
            get { return sendData; }
            set { sendData = value; }
        }

        public bool ShowRawData { get => m_showRaw; set => m_showRaw = value; }

        /// <summary>
        /// No constructor sets this; it stays null unless assigned.
        /// </summary>
        public string ParamInfo { get => m_parameters; set => m_parameters = value; }
        public string TipStr { get => m_tipStr; set => m_tipStr = value; }
    }


}
