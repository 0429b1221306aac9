using CommonNotFactVarFilesEncoder.src;

namespace Example
{
    /// <summary>
    /// Writes a common non factory variables file from NAME=VALUE pairs.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Encodes the pairs that follow the output file, the first argument, into that file.
        /// </summary>
        public static void Main(string[] args)
        {
            var values = args.Skip(1).Select(pair => pair.Split('=')).ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));
            File.WriteAllBytes(args[0], new CommonNotFactVarEncoder().Encode(values));
        }
    }
}
