/*
 * Joins two byte arrays into a new array: the first array's bytes, then the second's.
 */
namespace Singular.Extension
{
    public static class ByteExtension
    {
        public static byte[] Concat(this byte[] input1, byte[] input2)
        {
            byte[] outputByte = new byte[input1.Length + input2.Length];

            for (int count = 0; count < input1.Length; count++)
            {
                outputByte[count] = input1[count];
            }

            for (int count = 0; count < input2.Length; count++)
            {
                // This is offset by input1.Length, so with 3 and 2 bytes, input2 fills indexes 3
                // and 4.
                outputByte[input1.Length + count] = input2[count];
            }

            return outputByte;
        }
    }
}
