/*
 * Scrambles a 32-bit value by rotating three of its four bytes by fixed amounts, leaving the
 * fourth unchanged; DecodeInt applies the opposite rotations to the same byte positions, so
 * decoding an encoded value returns the original.
 */
using System;


namespace NorraRa{
    public static class keyNorraRa{
        public static uint EncodeInt(uint value){
            byte[] bytes = BitConverter.GetBytes(value);
            bytes[0] = rol(bytes[0], 3);
            bytes[1] = ror(bytes[1], 3);
            bytes[2] = rol(bytes[2], 2);
            return BitConverter.ToUInt32(bytes, 0);
        }

        public static uint DecodeInt(uint value){
            byte[] bytes = BitConverter.GetBytes(value);
            bytes[0] = ror(bytes[0], 3);
            bytes[1] = rol(bytes[1], 3);
            bytes[2] = ror(bytes[2], 2);
            return BitConverter.ToUInt32(bytes, 0);
        }

        private static byte rol(byte original, byte bits){
            // The byte cast drops bits shifted past bit 7, so rol(0x81, 3) yields 0x0C.
            return (byte)(original << bits | original >> (8 - bits));
        }

        private static byte ror(byte original, byte bits){
            return (byte)(original >> bits | original << (8 - bits));
        }
    }
}
