/*
 * Runs the example program's Main in-process with standard output and error captured and checks
 * its exit codes. A successful encode or decode returns 0 and prints one line of hex or JSON. A
 * failure returns 1 and writes one line to standard error.
 */
using System;
using System.IO;
using Xunit;

namespace CalvaTor.Proto.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExampleEncodesAndDecodesByNameAndFailsInOneLine()
        {
            var output = new StringWriter();
            var error = new StringWriter();
            Console.SetOut(output);
            Console.SetError(error);
            string json = "{\"provider\":\"google\",\"token\":\"tok\",\"clientProfile\":{\"platId\":2,\"version\":\"1.0\",\"density\":2.5,\"language\":\"en\"}}";
            Assert.Equal(0, Example.Program.Main(new[] { "encode", "ReqLogin", json }));
            Assert.Equal(0, Example.Program.Main(new[] { "decode", "snowbreak.RankList", "0A017212080A016D10091A0169" }));
            Assert.Equal(1, Example.Program.Main(new[] { "decode", "ReqLogin", "0A06" }));
            Assert.Equal(1, Example.Program.Main(new[] { "decode", "Player.MoneyEntry", "0A0161" }));
            // Each printed line ends with a newline, so splitting leaves an empty last element;
            // only the two successful calls add output lines.
            Assert.Equal(new[] { "0A06676F6F676C651203746F6B1A1108021203312E304D00002040820102656E", "{ \"rankName\": \"r\", \"list\": [ { \"memberName\": \"m\", \"score\": 9, \"info\": \"i\" } ] }", "" }, output.ToString().Split(Environment.NewLine));
            Assert.Equal(2, error.ToString().TrimEnd().Split(Environment.NewLine).Length);
        }
    }
}
