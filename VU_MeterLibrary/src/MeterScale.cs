namespace VU_MeterLibrary
{
    /// <summary>
    /// Analog is pinned to 0, so it is the default value of any unassigned MeterScale field or
    /// variable.
    /// </summary>
    public enum MeterScale
    {
        /// <summary>
        /// The meter scale increases in a non-linear manner above zero as per
        /// an analog VU meter's response.
        /// </summary>
        Analog = 0,

        /// <summary>
        /// The meter scale increases linearly above zero as per
        /// a digital PPM shows on a base ten (log power) scale.
        /// </summary>
        Log10,
    }
}
