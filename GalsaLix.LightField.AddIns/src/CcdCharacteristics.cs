namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the features supported by a sensor.
    /// </summary>
    [System.Flags]
    public enum CcdCharacteristics
    {
        /// <summary>
        /// No special features.
        /// </summary>
        None = 0,

        /// <summary>
        /// The sensor is back illuminated.
        /// </summary>
        BackIlluminated = 1,

        /// <summary>
        /// The sensor is deep depleted.
        /// </summary>
        DeepDepleted = 2,

        /// <summary>
        /// The sensor uses an open electrode.
        /// </summary>
        OpenElectrode = 4,

        /// <summary>
        /// The sensor is UV enhanced.
        /// </summary>
        UVEnhanced = 8,

        /// <summary>
        /// The sensor is Excelon enabled.
        /// </summary>
        ExcelonEnabled = 16,

        /// <summary>
        /// The sensor has a secondary mask.
        /// </summary>
        SecondaryMask = 32,

        /// <summary>
        /// The sensor has multiple ports.
        /// </summary>
        Multiport = 64,

        /// <summary>
        /// The sensor supports advanced inverted mode.
        /// </summary>
        AdvancedInvertedMode = 128,

        /// <summary>
        /// The sensor is high resistivity.
        /// </summary>
        HighResistivity = 256,
    }
}
