/*
 * Event argument types that carry what the experiment's three events report: nothing for a
 * completed acquisition, the delivered image data set, or the ID of the setting whose value
 * changed.
 */
using System;

namespace GalsaLix.LightField.AddIns
{
    public class ExperimentCompletedEventArgs : EventArgs
    {
    }

    public class ImageDataSetReceivedEventArgs : EventArgs
    {
        public ImageDataSetReceivedEventArgs(IImageDataSet imageDataSet)
        {
            ImageDataSet = imageDataSet;
        }

        public IImageDataSet ImageDataSet { get; private set; }
    }

    public class SettingChangedEventArgs : EventArgs
    {
        public SettingChangedEventArgs(string setting)
        {
            Setting = setting;
        }

        /// <summary>
        /// ID of the setting whose value changed.
        /// </summary>
        public string Setting { get; private set; }
    }
}
