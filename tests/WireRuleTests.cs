using ProtoBuf;
using Xunit;

namespace com.obrevel.xy.proto.Tests
{
    /// <summary>
    /// The wire rules that every job rests on, each through a real contract of src/.
    /// </summary>
    public class WireRuleTests
    {
        [Fact]
        public void FormatsFollowTheAttributes()
        {
            // ZigZag: -1 is written as 1.
            Assert.Equal(-1, Wire.RoundTrip(new Copy { id = -1 }, "08 01").id);
            // TwosComplement: -1 takes ten bytes after its tag.
            Assert.Equal(-1, Wire.RoundTrip(new Mission { id = -1 }, "08 FF FF FF FF FF FF FF FF FF 01").id);
            // FixedSize float: field 15, wire type 5, four little-endian bytes.
            Assert.Equal(1.5f, Wire.RoundTrip(new Mission { traceX = 1.5f }, "7D 00 00 C0 3F").traceX);
        }

        [Fact]
        public void DefaultsWriteNothingAndZeroBytesReadAsDefaults()
        {
            Assert.Empty(Wire.Write(new SimpleXYPlayerDto()));

            var read = Wire.Read<SimpleXYPlayerDto>("");
            Assert.Equal("", read.id);
            Assert.NotNull(read.titleIds);
            Assert.Empty(read.titleIds);
            Assert.Null(read.parentSimpleXYPlayerDto);
            Assert.Null(read.mountDto);
            Assert.Equal(0f, read.x);
        }

        [Fact]
        public void FieldsInsideTheFieldlessContractsSurviveARoundTrip()
        {
            // A GeneralResponse parent holding {1: 7, 2: "A"}, then missionId 1.
            const string withParent = "0A 05 08 07 12 01 41 10 01";
            Assert.Equal(withParent, Wire.Hex(Wire.Write(Wire.Read<PlayerMissionDto>(withParent))));

            // Two GameObjectTypedMessage entries, {1: 1, 2: 2} and {3: "z"}.
            const string entries = "0A 04 08 01 10 02 0A 03 1A 01 7A";
            var conditions = Wire.Read<AcceptConditions>(entries);
            Assert.Equal(2, conditions.acceptConditionArray.Count);
            Assert.Equal(entries, Wire.Hex(Wire.Write(conditions)));
        }

        [Fact]
        public void BytesCutShortInsideANestedFieldThrow()
        {
            // Field 4 says four bytes follow, but only two do.
            Assert.Throws<ProtoException>(() => Wire.Read<PlayerMissionDto>("10 01 22 04 0A 00"));
        }
    }
}
