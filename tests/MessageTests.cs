/*
 * Checks the message classes against the wire, JSON and object behaviour their descriptors define.
 * Fixed hex strings pin the exact bytes of a login request and response, and RoundTrip compares
 * them with the written bytes and size, then parses them back and compares the result. Other tests
 * parse JSON by descriptor, check that CLR names match the descriptors, and cover merging, deep
 * cloning, equality and hash codes. They also check that unknown fields survive a rewrite and that
 * truncated input throws.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace CalvaTor.Proto.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// The expected encoding of LoginRequest(); later tests reuse it, one appending an unknown
        /// field and one cutting off its last byte.
        /// </summary>
        private const string LoginRequestHex = "0A06676F6F676C651203746F6B1A1108021203312E304D00002040820102656E";
        /// <summary>
        /// The expected encoding of an RspLogin with SessionId "s" and LoginPlayer(); the clone
        /// test compares against it again after editing the copy, which shows the source was left
        /// untouched.
        /// </summary>
        private const string LoginResponseHex = "0A0173125E08075A0161680170038A01110A04676F6C6410FBFFFFFFFFFFFFFFFF01D2020E080110633A020804420408011005E2020408011002EA02050803120178F202040102AC02920308080A1204080A1001E2030C0A026F3112060A026F312801";

        private static ReqLogin LoginRequest()
        {
            return new ReqLogin
            {
                Provider = "google",
                Token = "tok",
                ClientProfile = new ClientProfile { PlatId = 2, Version = "1.0", Density = 2.5f, Language = "en" },
            };
        }

        private static Player LoginPlayer()
        {
            // Builds values that reach each kind of encoding: a nested message, uint- and
            // string-keyed maps, a negative map value, a message-valued map, enums and a packed
            // list. In the list, 300 exceeds 127 and so takes a two-byte varint, AC 02.
            var item = new Item { Id = 1, Template = 99, Enhance = new Enhance { Level = 4 } };
            item.Slots.Add(1, 5);
            var player = new Player { Pid = 7, Name = "a", Sex = Sex.Female, Level = 3 };
            player.Money.Add("gold", -5);
            player.Items.Add(item);
            player.Attrs.Add(1, 2);
            player.StrAttrs.Add(3, "x");
            player.ShowItems.Add(new ulong[] { 1, 2, 300 });
            player.MailBox.Add(10, new PlayerMail { Mid = 10, Stat = MailStat.Readed });
            player.OrderBox.Add("o1", new PlayerOrder { TradeNo = "o1", IsUnreal = true });
            return player;
        }

        /// <summary>
        /// Checks, in order, the exact bytes, that CalculateSize matches the byte count (hex.Length
        /// / 2, so LoginRequestHex's 64 digits mean 32 bytes), and that parsing gives an equal
        /// message, which it returns. The parser comes from a factory, so the helper works for any
        /// IMessage&lt;T&gt; with a public constructor.
        /// </summary>
        private static T RoundTrip<T>(T message, string hex) where T : IMessage<T>, new()
        {
            Assert.Equal(hex, Convert.ToHexString(message.ToByteArray()));
            Assert.Equal(hex.Length / 2, message.CalculateSize());
            var parsed = new MessageParser<T>(() => new T()).ParseFrom(Convert.FromHexString(hex));
            Assert.Equal(message, parsed);
            return parsed;
        }

        [Fact]
        public void LoginRequestWritesTheSchemaBytesAndParsesBack()
        {
            var parsed = RoundTrip(LoginRequest(), LoginRequestHex);
            // 2.5 has an exact binary form, so plain equality holds after the four-byte float
            // round trip.
            Assert.Equal(2.5f, parsed.ClientProfile.Density);
        }

        [Fact]
        public void LoginResponseWritesThePlayerAndParsesBack()
        {
            var parsed = RoundTrip(new RspLogin { SessionId = "s", Data = LoginPlayer() }, LoginResponseHex);
            Assert.Equal(5UL, parsed.Data.Items[0].Slots[1]);
            Assert.Equal(4U, parsed.Data.Items[0].Enhance.Level);
            Assert.Equal(MailStat.Readed, parsed.Data.MailBox[10].Stat);
            Assert.True(parsed.Data.OrderBox["o1"].IsUnreal);
        }

        [Fact]
        public void ToStringPrintsProto3JsonWithTheSchemaNames()
        {
            // Proto3 JSON as printed here names enum values, keeps negative map values and writes
            // uint64 keys and values as strings.
            string text = LoginPlayer().ToString();
            Assert.Contains("\"sex\": \"FEMALE\"", text);
            Assert.Contains("\"money\": { \"gold\": -5 }", text);
            Assert.Contains("\"mailBox\": { \"10\": { \"mid\": \"10\", \"stat\": \"Readed\" } }", text);
        }

        [Fact]
        public void BothDescriptorsBindEveryTypeOfTheirName()
        {
            // Covers each top-level message followed by its nested types, skipping generated map
            // entries. Each CLR full name must be the namespace plus the name, with nested types
            // under Parent+Types+, and parsing empty bytes must yield a message whose Descriptor
            // is that very object. Enums must share their schema name, except PF, whose class is
            // ProtocolId.
            foreach (var file in new[] { CoreReflection.Descriptor, SnowBreakReflection.Descriptor })
            {
                foreach (var message in file.MessageTypes.SelectMany(m => m.NestedTypes.Where(n => !n.IsMapEntry).Prepend(m)))
                {
                    string name = message.ContainingType == null ? message.Name : message.ContainingType.Name + "+Types+" + message.Name;
                    Assert.Equal("CalvaTor.Proto." + name, message.ClrType.FullName);
                    Assert.Same(message, message.Parser.ParseFrom(ByteString.Empty).Descriptor);
                }
                foreach (var type in file.EnumTypes)
                {
                    Assert.Equal(type.Name == "PF" ? "ProtocolId" : type.Name, type.ClrType.Name);
                }
            }
        }

        [Theory]
        [InlineData("NtfSyncPlayer", "{\"sign\":\"hi\",\"core\":{\"1\":-2},\"customStr\":{\"3\":\"v\"},\"items\":[{\"id\":\"5\"}],\"money\":{\"gem\":7},\"tags\":[\"4\",\"5\"]}", "0A026869120D080110FEFFFFFFFFFFFFFFFF01220508031201762A02080542070A0367656D10075A020405")]
        [InlineData("ReqAntiData", "{\"dataType\":1,\"mtpData\":\"AQI=\",\"platId\":-1}", "08011202010220FFFFFFFFFFFFFFFFFF01")]
        [InlineData("ChatMsg", "{\"type\":\"FRIEND\",\"channelId\":2,\"sender\":\"10\",\"text\":\"yo\",\"profile\":{\"pid\":\"10\",\"name\":\"n\",\"sex\":\"FEMALE\"}}", "08021002180A6202796FAA0107080A22016E3001")]
        [InlineData("RankList", "{\"rankName\":\"r\",\"list\":[{\"memberName\":\"m\",\"score\":9,\"info\":\"i\"}]}", "0A017212080A016D10091A0169")]
        [InlineData("GlobalMail", "{\"mid\":\"1\",\"attachments\":[{\"G\":1,\"Count\":2}],\"channels\":[{\"channel\":\"c\",\"subchannels\":[\"a\",\"b\"]}],\"stat\":\"Banned\"}", "08012A04080128027A090A0163120161120162980601")]
        public void AnyMessageGoesThroughItsDescriptorsParser(string name, string json, string hex)
        {
            // Searches SnowBreak first, then core, so a name found in both resolves to the
            // SnowBreak type.
            var descriptor = SnowBreakReflection.Descriptor.FindTypeByName<MessageDescriptor>(name) ?? CoreReflection.Descriptor.FindTypeByName<MessageDescriptor>(name);
            var message = JsonParser.Default.Parse(json, descriptor);
            Assert.Equal(hex, Convert.ToHexString(message.ToByteArray()));
            Assert.Equal(message, descriptor.Parser.ParseFrom(Convert.FromHexString(hex)));
        }

        [Fact]
        public void LoginResponseErrorFieldsAndNegativeNumbersHaveTheirWireForm()
        {
            var response = new RspLogin { SessionId = "s", ErrorCode = 5 };
            response.GlobalAttrs.Add("k", 1);
            response.ErrorInfo.Add(9);
            RoundTrip(response, "0A017342050A016B10019006059A060109");
            // Field 99 unpacked (tag 792) reads like the packed form.
            Assert.Equal(new uint[] { 9, 4 }, RspLogin.Parser.ParseFrom(Convert.FromHexString("980609980604")).ErrorInfo);
            // -8 as int32 is sign-extended to 64 bits, so after the one-byte tag it takes a full
            // ten-byte varint ending in 01.
            Assert.Equal("28F8FFFFFFFFFFFFFFFF01", Convert.ToHexString(new RspLogin { TimeZone = -8 }.ToByteArray()));
            // The same rules hold for a repeated scalar of a message that the descriptor drives.
            Assert.Equal(new uint[] { 1, 2, 3 }, Enhance.Parser.ParseFrom(Convert.FromHexString("600162020203")).Affixs);
        }

        [Fact]
        public void MergeOverwritesWithValuesAppendsListsAndReplacesMapKeys()
        {
            var target = new RspLogin { SessionId = "old", AreaId = 4, Data = LoginPlayer() };
            target.Data.Money.Add("gem", 1);
            target.ErrorInfo.Add(1);
            var source = new RspLogin { Data = new Player { Level = 9, Sign = "hi" } };
            source.Data.Money.Add("gold", 6);
            source.Data.Items.Add(new Item { Id = 2 });
            source.ErrorInfo.Add(2);
            // Shows the merge rules. Set scalars in the source overwrite (Level 9, Sign "hi"),
            // while default ones leave the target alone (SessionId "old", Name "a"). Map keys from
            // the source replace equal keys and keep the rest (gold 6, gem 1), and repeated fields
            // append (item ids 1, 2; ErrorInfo 1, 2).
            target.MergeFrom(source);
            Assert.Equal("old", target.SessionId);
            Assert.Equal(4U, target.AreaId);
            Assert.Equal(9U, target.Data.Level);
            Assert.Equal("a", target.Data.Name);
            Assert.Equal("hi", target.Data.Sign);
            Assert.Equal(6, target.Data.Money["gold"]);
            Assert.Equal(1, target.Data.Money["gem"]);
            Assert.Equal(new ulong[] { 1, 2 }, target.Data.Items.Select(i => i.Id));
            Assert.Equal(new uint[] { 1, 2 }, target.ErrorInfo);
            var item = target.Data.Items[0];
            item.MergeFrom(new Item { Enhance = new Enhance { Exp = 2 } });
            Assert.Equal(new Enhance { Level = 4, Exp = 2 }, item.Enhance);

            var request = LoginRequest();
            // ClientProfile is merged rather than replaced, so Version "1.0" stays while Ram 8 is
            // added.
            request.MergeFrom(new ReqLogin { Token = "new", ClientProfile = new ClientProfile { Ram = 8 } });
            Assert.Equal("google", request.Provider);
            Assert.Equal("new", request.Token);
            Assert.Equal("1.0", request.ClientProfile.Version);
            Assert.Equal(8U, request.ClientProfile.Ram);
        }

        [Fact]
        public void CloneIsDeepAndEqualityFollowsNestedFields()
        {
            var source = new RspLogin { SessionId = "s", Data = LoginPlayer() };
            // Edits a map value, a message inside a list and a message inside a map on the copy;
            // the source still writes LoginResponseHex, so Clone copies every level.
            var copy = source.Clone();
            Assert.Equal(source, copy);
            Assert.Equal(source.GetHashCode(), copy.GetHashCode());
            copy.Data.Money["gold"] = 1;
            copy.Data.Items[0].Enhance.Level = 5;
            copy.Data.MailBox[10].Stat = MailStat.Removed;
            Assert.Equal(LoginResponseHex, Convert.ToHexString(source.ToByteArray()));
            Assert.NotEqual(source, copy);
            // Hash codes follow nested values as well, so the edits change the copy's hash.
            Assert.NotEqual(source.GetHashCode(), copy.GetHashCode());
        }

        [Fact]
        public void UnknownFieldsSurviveParseAndWrite()
        {
            // Field 7 is unknown to ReqLogin; field 200 is unknown to Player.
            string request = LoginRequestHex + "3801";
            Assert.Equal(request, Convert.ToHexString(ReqLogin.Parser.ParseFrom(Convert.FromHexString(request)).ToByteArray()));
            // Field 200 needs a two-byte tag: 200 << 3 = 1600, which is C0 0C in base-128,
            // followed by a one-byte varint value; the rewrite must reproduce it after Pid.
            string player = "0807C00C2A";
            var parsed = Player.Parser.ParseFrom(Convert.FromHexString(player));
            Assert.Equal(player, Convert.ToHexString(parsed.ToByteArray()));
            // Retained unknown fields count in equality, so this parse differs from a Player
            // holding only Pid 7.
            Assert.NotEqual(new Player { Pid = 7 }, parsed);
        }

        [Fact]
        public void TruncatedInputThrows()
        {
            // Dropping two hex digits removes the last byte, which leaves the final
            // length-delimited field shorter than its length prefix.
            Assert.Throws<InvalidProtocolBufferException>(() => ReqLogin.Parser.ParseFrom(Convert.FromHexString(LoginRequestHex[..^2])));
            // The start of LoginResponseHex's mailbox entry, cut two bytes short, so a nested
            // message inside a map ends early.
            Assert.Throws<InvalidProtocolBufferException>(() => Player.Parser.ParseFrom(Convert.FromHexString("920308080A1204080A")));
        }
    }
}
