using NorraRa;
using Xunit;

public class NorraRaTests {
    [Fact]
    public void DecodeInt_gives_back_what_EncodeInt_was_given() {
        foreach (uint value in new uint[] { 0, 1, 0x81C3E7FF, 123456789, uint.MaxValue })
            Assert.Equal(value, keyNorraRa.DecodeInt(keyNorraRa.EncodeInt(value)));
    }

    [Fact]
    public void EncodeInt_rotates_the_three_low_bytes_and_keeps_the_high_one() {
        // Byte 0 rotated left by 3, byte 1 right by 3, byte 2 left by 2, byte 3 as it was.
        Assert.Equal(0x01042008u, keyNorraRa.EncodeInt(0x01010101u));
    }
}
