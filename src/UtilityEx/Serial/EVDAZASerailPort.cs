/*
 * Wraps a serial port whose reads run on a background thread and are grouped into frames. Bytes
 * accumulate until a read times out, meaning the line stayed quiet for the read timeout, and the
 * gathered bytes are then raised as one message. Any other read failure stops the loop and raises
 * the error event. Open starts the reader thread; Close signals it, waits for it, then closes the
 * port. Both events fire on the reader thread, not on the caller's.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace System.UtilityEx.Serial
{
    public delegate void MyEventMessageHander(MessageArgs args);

    public delegate void MyEventErrorHander(ErrorArgs args);

    /// <summary>
    /// 收到的一帧数据
    /// </summary>
    public class MessageArgs : EventArgs
    {
        public MessageArgs(byte[] messageData)
        {
            MessageData = messageData;
        }

        public byte[] MessageData { get; private set; }
    }

    /// <summary>
    /// 串口读写出错
    /// </summary>
    public class ErrorArgs : EventArgs
    {
    }

    /// <summary>
    /// 串口:在自己的线程里读取数据,数据停顿后作为一帧上报
    /// </summary>
    public class EVDAZASerailPort
    {
        private readonly SerialPort port;
        private Thread readThread;
        private volatile bool running;

        public event MyEventMessageHander OnNewMessageReceived;

        public event MyEventErrorHander OnErrorReceived;

        public EVDAZASerailPort(string portName, int baudRate)
        {
            port = new SerialPort(portName, baudRate);
            // This timeout doubles as the frame gap: a 50 ms silence ends the current frame, so a
            // sender pausing that long mid-frame splits it into two messages.
            port.ReadTimeout = 50;
        }

        public bool IsOpen
        {
            get { return port.IsOpen; }
        }

        public void Open()
        {
            port.Open();
            running = true;
            // The port is opened before the thread starts because the loop begins reading at once.
            readThread = new Thread(ReadLoop);
            readThread.IsBackground = true;
            readThread.Start();
        }

        public void Close()
        {
            running = false;
            // Skipping Join on the reader thread itself avoids a self-deadlock when Close is
            // called from an event handler. Otherwise Join may wait up to one read timeout.
            if (readThread != null && readThread != Thread.CurrentThread)
            {
                readThread.Join();
            }
            port.Close();
        }

        public void SendData(byte[] data)
        {
            port.Write(data, 0, data.Length);
        }

        private void ReadLoop()
        {
            List<byte> frame = new List<byte>();
            byte[] buffer = new byte[1024];
            while (running)
            {
                try
                {
                    int count = port.Read(buffer, 0, buffer.Length);
                    frame.AddRange(new ArraySegment<byte>(buffer, 0, count));
                }
                catch (TimeoutException)
                {
                    // The frame is copied to an array before it is cleared, so handlers keep their
                    // own data.
                    if (frame.Count > 0 && OnNewMessageReceived != null)
                    {
                        OnNewMessageReceived(new MessageArgs(frame.ToArray()));
                    }
                    frame.Clear();
                }
                catch (Exception)
                {
                    // Clearing the flag ends the loop after the error event, so a later Close only
                    // joins a finished thread.
                    running = false;
                    if (OnErrorReceived != null)
                    {
                        OnErrorReceived(new ErrorArgs());
                    }
                }
            }
        }
    }
}
