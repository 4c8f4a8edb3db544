/*
 * Defines the kinds of send data and the handler delegate for send events.
 */
using System;

namespace LandeVio.SubControl
{
    public enum SendDataType : short
    {
        String,
        ByteArray,
        Message,
        ShowInfo,
    }

    public delegate void SendHander(object sender, SendEventArgs args);
}
