namespace VarFilesEncoder
{
    /// <summary>
    /// Encodes a variables file whose parameters stand at the byte positions of
    /// <typeparamref name="TBytePosition"/>, each in the number of bytes that the
    /// member of <typeparamref name="TByteSize"/> of the same name gives.
    /// </summary>
    /// <typeparam name="TBytePosition">The byte positions of the parameters.</typeparam>
    /// <typeparam name="TByteSize">The byte sizes of the parameters.</typeparam>
    public class ParamBasedVarFilesEncoder<TBytePosition, TByteSize>
        where TBytePosition : struct, Enum
        where TByteSize : struct, Enum
    {
        /// <summary>
        /// Encodes the given values, by parameter name, least significant byte first.
        /// The bytes that no value sets are 0.
        /// </summary>
        /// <param name="values">The values of the parameters, by parameter name.</param>
        /// <returns>The bytes of the file, as long as the furthest parameter reaches.</returns>
        /// <exception cref="ArgumentOutOfRangeException">A value is negative or doesn't fit in its size.</exception>
        /// <exception cref="ArgumentException">A name is no parameter's.</exception>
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
