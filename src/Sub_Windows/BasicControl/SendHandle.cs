using System;

namespace LandeVio.SubControl
{
    public enum SendDataType : short
    {
        String,
        ByteArray,
        Message,
    }

    public delegate void SendHander(object sender, SendEventArgs args);
}
