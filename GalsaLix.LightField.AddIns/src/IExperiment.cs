using System;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// An open LightField experiment: its settings, addressed by the IDs in CameraSettings,
    /// ExperimentSettings and the other setting classes, and the events of its acquisitions.
    /// </summary>
    public interface IExperiment
    {
        /// <summary>
        /// Raised when an acquisition has finished.
        /// </summary>
        event EventHandler<ExperimentCompletedEventArgs> ExperimentCompleted;

        /// <summary>
        /// Raised for each set of frames that an acquisition delivers.
        /// </summary>
        event EventHandler<ImageDataSetReceivedEventArgs> ImageDataSetReceived;

        /// <summary>
        /// Raised after the value of a setting has changed.
        /// </summary>
        event EventHandler<SettingChangedEventArgs> SettingChanged;

        /// <summary>
        /// Current value of the setting with this ID.
        /// </summary>
        object GetValue(string setting);

        /// <summary>
        /// Gives the setting with this ID a new value.
        /// </summary>
        void SetValue(string setting, object value);

        /// <summary>
        /// Opens the saved experiment of this name in place of the current one.
        /// </summary>
        void Load(string experimentName);
    }
}
