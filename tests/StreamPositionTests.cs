/*
 * Checks how StreamPosition compares, copies and logs positions.
 */
namespace pelveVo.Tests
{
  using pelveVo.broadcaststream;
  using System;
  using Xunit;

  public class StreamPositionTests
  {
    [Fact]
    public void SequenceDecidesAloneAndByteCountOnlyWithoutOne()
    {
      var withSeq = new StreamPosition { characteristicSequence = "abc", bytecountLocal = 1 };
      // The byte counts 1 and 2 differ, yet matching sequences make these positions equal.
      Assert.True(withSeq.isSamePos(new StreamPosition { characteristicSequence = "abc", bytecountLocal = 2 }));
      Assert.False(withSeq.isSamePos(new StreamPosition { characteristicSequence = "xyz", bytecountLocal = 1 }));

      // An empty sequence falls back to comparing byte counts, whatever the other side's sequence
      // is. So 5 equals 5 but not 6, and null never matches.
      var noSeq = new StreamPosition { characteristicSequence = "", bytecountLocal = 5 };
      Assert.True(noSeq.isSamePos(new StreamPosition { characteristicSequence = "abc", bytecountLocal = 5 }));
      Assert.False(noSeq.isSamePos(new StreamPosition { bytecountLocal = 6 }));
      Assert.False(noSeq.isSamePos(null));
    }

    [Fact]
    public void OverridePosCopiesSequenceAndByteCountOnly()
    {
      var pos = new StreamPosition { characteristicSequence = "old", time = "12:00", pollutedPart = 3, bytecountLocal = 1 };
      // Only the sequence and byte count move over, so time stays "12:00" and pollutedPart stays
      // 3, as checked below. A null source throws.
      pos.overridePos(new StreamPosition { characteristicSequence = "new", time = "13:00", bytecountLocal = 42 });

      Assert.Equal("[seq='new', bytecountLocal=42]", pos.toLog());
      Assert.Equal("12:00", pos.time);
      Assert.Equal(3, pos.pollutedPart);
      Assert.Throws<NullReferenceException>(() => pos.overridePos(null));
    }
  }
}
