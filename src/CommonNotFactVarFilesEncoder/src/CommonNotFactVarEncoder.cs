using VarFilesEncoder;
using CfgCommonNotFactVar;

namespace CommonNotFactVarFilesEncoder.src
{
    /// <summary>
    /// The VarFilesEncoder for the common non factory variables files.
    /// </summary>
    public class CommonNotFactVarEncoder : ParamBasedVarFilesEncoder<CfgCommonNotFactVarBytePosition, CfgCommonNotFactVarByteSize>
    {
    }
}
