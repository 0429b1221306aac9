namespace CfgCommonNotFactVar
{
    /// <summary>
    /// The byte positions of the configuration data in the configuration file
    /// of the common non factory variables.
    /// </summary>
    public enum CfgCommonNotFactVarBytePosition
    {
        /// <summary>
        /// The byte storing the configuration mode.
        /// </summary>
        CFG = 0,

        /// <summary>
        /// The byte storing the behaviour of the Quick Stop function behaviour
        /// when stopped.
        /// </summary>
        BFR = 1,

        /// <summary>
        /// The two bytes storing the acceleration value.
        /// </summary>
        AUBD = 2,

        /// <summary>
        /// The two bytes storing the deceleration factor.
        /// </summary>
        EUBD = 4,

        /// <summary>
        /// The byte storing the configuration type.
        /// </summary>
        CGTY = 6,

        /// <summary>
        /// The two bytes storing the FF parameter of the fault device response time.
        /// </summary>
        VFD0 = 13,

        /// <summary>
        /// The two bytes storing the FE parameter of the fault device response time.
        /// </summary>
        VFD1 = 15,

        /// <summary>
        /// The two bytes storing the FC parameter of the fault device response time.
        /// </summary>
        VFD2 = 17
    }

    /// <summary>
    /// The sizes of the configuration data in the configuration file
    /// of the common non factory variables.
    /// </summary>
    public enum CfgCommonNotFactVarByteSize
    {
        /// <summary>
        /// How many bytes the Configuration mode parameter has.
        /// </summary>
        CFG = 1,

        /// <summary>
        /// How many bytes the Behavior when Stopped parameter has.
        /// </summary>
        BFR = 1,

        /// <summary>
        /// How many bytes the Acceleration parameter has.
        /// </summary>
        AUBD = 2,

        /// <summary>
        /// How many bytes the Deceleration parameter has.
        /// </summary>
        EUBD = 2,

        /// <summary>
        /// How many bytes the Configuration type parameter has.
        /// </summary>
        CGTY = 1,

        /// <summary>
        /// How many bytes the FF parameter of the fault device response time has.
        /// </summary>
        VFD0 = 2,

        /// <summary>
        /// How many bytes the FE parameter of the fault device response time has.
        /// </summary>
        VFD1 = 2,

        /// <summary>
        /// How many bytes the FC parameter of the fault device response time has.
        /// </summary>
        VFD2 = 2
    }
}
