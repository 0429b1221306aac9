namespace VarFilesEncoder
{
    /// <summary>
    /// Encodes a variables file whose parameters stand at the byte positions of
    /// <typeparamref name="TBytePosition"/>, each in the number of bytes that the
    /// member of <typeparamref name="TByteSize"/> of the same name gives.
    /// </summary>
    public class ParamBasedVarFilesEncoder<TBytePosition, TByteSize>
        where TBytePosition : struct, Enum
        where TByteSize : struct, Enum
    {
        /// <summary>
        /// Encodes the given values, by parameter name, least significant byte first,
        /// into bytes as long as the furthest parameter reaches; the bytes no value sets are 0.
        /// A negative value or one too large for its size throws ArgumentOutOfRangeException.
        /// </summary>
        public byte[] Encode(IDictionary<string, int> values)
        {
            var bytes = new byte[Enum.GetNames<TBytePosition>().Max(name => Position(name) + Size(name))];
            foreach (var (name, value) in values)
            {
                int position = Position(name), size = Size(name);
                if (value < 0 || value >= 1L << (8 * size))
                {
                    throw new ArgumentOutOfRangeException(name, value, $"The value doesn't fit in {size} byte(s).");
                }

                for (var i = 0; i < size; i++)
                {
                    bytes[position + i] = (byte)(value >> (8 * i));
                }
            }

            return bytes;
        }

        /// <summary>
        /// The byte position of the named parameter.
        /// </summary>
        private static int Position(string name) => Convert.ToInt32(Enum.Parse<TBytePosition>(name));

        /// <summary>
        /// The byte size of the named parameter.
        /// </summary>
        private static int Size(string name) => Convert.ToInt32(Enum.Parse<TByteSize>(name));
    }
}
