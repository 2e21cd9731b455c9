namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// The running LightField application, as an add-in or an automation client sees it.
    /// </summary>
    public interface ILightFieldApplication
    {
        /// <summary>
        /// The experiment that LightField has open.
        /// </summary>
        IExperiment Experiment { get; }
    }
}
