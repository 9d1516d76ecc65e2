using Xunit;

namespace com.obrevel.xy.proto.Tests
{
    public class MissionTests
    {
        [Fact]
        public void PlayerMissionDtoWritesItsParentIdStatusAndCompletions()
        {
            var dto = new PlayerMissionDto { parentPlayerMissionDto = new GeneralResponse(), missionId = 300, status = -1, completions = new SubmitConditions() };
            dto.completions.submitConditionArray.Add(new GameObjectTypedMessage());
            dto.completions.submitConditionArray.Add(new GameObjectTypedMessage());

            // 1: empty parent; 2: varint 300; 3: -1 as a ten-byte varint; 4: two empty entries in field 1.
            var read = Wire.RoundTrip(dto, "0A 00 10 AC 02 18 FF FF FF FF FF FF FF FF FF 01 22 04 0A 00 0A 00");

            Assert.NotNull(read.parentPlayerMissionDto);
            Assert.Equal(300, read.missionId);
            Assert.Equal(-1, read.status);
            Assert.Equal(2, read.completions.submitConditionArray.Count);
        }
    }
}
