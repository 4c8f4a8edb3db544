/*
 * Tests the frame encoder from ParserFactory directly. With the shipped map, it fills a frame with
 * the parameters in the order they were added; with a map that lacks a type, it throws an error
 * that names the type.
 */
using System;
using System.IO;
using System.Text;
using LandeVio.Common;
using MinoNex.Protocol.Test.Common;
using MinoNex.Protocol.Test.IParser;
using Xunit;

namespace LandeVio.Tests
{
    [Collection("UI")]
    public class ProcessorTests
    {
        public static readonly string ShippedMap = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "ParserMap.xml");

        [Fact]
        public void BuildsTheFrameFromTheShippedMapWithTheParamsInOrder()
        {
            IProcessor processor = ParserFactory.GetProcessor();
            processor.SetMapFile(ShippedMap);
            ParamCollection pars = new ParamCollection();
            pars.AddParam("3");
            pars.AddParam(5);
            pars.AddParam("hello");
            // The parameters follow the command code in the order added, so 3, 5 and hello give
            // *TCP,3,5,hello#.
            Assert.Equal("*TCP,3,5,hello#", Encoding.ASCII.GetString(processor.GetEncoder(DownCmdType.TcpParam, pars).CmdData));
        }

        [Fact]
        public void RefusesATypeTheMapLacksNamingIt()
        {
            string map = Path.GetTempFileName();
            File.WriteAllText(map, "<ParserMap><Encoder Type=\"TT\" Frame=\"*TT,{0}#\" /></ParserMap>");
            IProcessor processor = ParserFactory.GetProcessor();
            try
            {
                processor.SetMapFile(map);
                Exception e = Assert.ThrowsAny<Exception>(() => processor.GetEncoder(DownCmdType.callphone, new ParamCollection()));
                Assert.Contains("callphone", e.Message);
            }
            finally
            {
                // The finally block restores the shipped map and deletes the temporary file even
                // when an assertion fails.
                processor.SetMapFile(ShippedMap);
                File.Delete(map);
            }
        }
    }
}
