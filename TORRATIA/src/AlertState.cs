namespace TORRATIA
{
    /// <summary>
    /// Inactive has value zero, so an unset AlertState field starts out inactive.
    /// </summary>
    public enum AlertState
    {
        /// <summary>
		/// The device or condition is not active.
		/// </summary>
		Inactive,

        /// <summary>
        /// The device or condition is active.
        /// </summary>
        Active,

        /// <summary>
        /// An event of condition is included in its active state.
        /// </summary>
        EventFault
    }
}
