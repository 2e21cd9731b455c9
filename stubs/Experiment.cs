// Stand-in for LightField's open experiment and its camera: a table of settings and an
// acquisition that computes its frames instead of reading a sensor.
using System;
using System.Collections.Generic;
using GalsaLix.LightField.AddIns;

namespace GalsaLix.LightField.Automation
{
    public class Experiment : IExperiment
    {
        private readonly Dictionary<string, object> settings = new Dictionary<string, object>
        {
            { CameraSettings.ShutterTimingExposureTime, 100.0 },
            { ExperimentSettings.AcquisitionFramesToStore, 1L },
            { CameraSettings.AdcAnalogGain, AdcGain.Medium },
            { CameraSettings.SensorTemperatureSetPoint, -70.0 },
            { CameraSettings.SensorTemperatureReading, 20.0 },
            { CameraSettings.SensorInformationActiveAreaWidth, 64 },
            { CameraSettings.SensorInformationActiveAreaHeight, 32 }
        };

        public event EventHandler<ExperimentCompletedEventArgs> ExperimentCompleted;

        public event EventHandler<ImageDataSetReceivedEventArgs> ImageDataSetReceived;

        public event EventHandler<SettingChangedEventArgs> SettingChanged;

        /// <summary>
        /// Name of the experiment last loaded; "Default" until then.
        /// </summary>
        public string Name { get; private set; } = "Default";

        public void Load(string experimentName)
        {
            Name = experimentName;
        }

        /// <summary>
        /// The sensor cools or warms one degree toward the set point each time its temperature is
        /// read.
        /// </summary>
        public object GetValue(string setting)
        {
            lock (settings)
            {
                if (setting == CameraSettings.SensorTemperatureReading)
                {
                    double reading = Convert.ToDouble(settings[setting]);
                    double setPoint = Convert.ToDouble(settings[CameraSettings.SensorTemperatureSetPoint]);
                    settings[setting] = reading + Math.Clamp(setPoint - reading, -1.0, 1.0);
                }
                return settings[setting];
            }
        }

        public void SetValue(string setting, object value)
        {
            lock (settings)
                settings[setting] = value;
            SettingChanged?.Invoke(this, new SettingChangedEventArgs(setting));
        }

        /// <summary>
        /// The Acquire button: delivers one frame for each frame to store, then completes. Each
        /// pixel counts the exposure time (ms) once for each step of its column and row from the
        /// corner, plus one.
        /// </summary>
        public void Acquire()
        {
            int frames, width, height;
            double exposure;
            lock (settings)
            {
                frames = Convert.ToInt32(settings[ExperimentSettings.AcquisitionFramesToStore]);
                width = Convert.ToInt32(settings[CameraSettings.SensorInformationActiveAreaWidth]);
                height = Convert.ToInt32(settings[CameraSettings.SensorInformationActiveAreaHeight]);
                exposure = Convert.ToDouble(settings[CameraSettings.ShutterTimingExposureTime]);
            }
            for (int frame = 0; frame < frames; frame++)
            {
                var pixels = new ushort[width * height];
                for (int y = 0; y < height; y++)
                    for (int x = 0; x < width; x++)
                        pixels[y * width + x] = (ushort)Math.Min(ushort.MaxValue, exposure * (1 + x + y));
                ImageDataSetReceived?.Invoke(this, new ImageDataSetReceivedEventArgs(new ImageData(width, height, pixels)));
            }
            ExperimentCompleted?.Invoke(this, new ExperimentCompletedEventArgs());
        }
    }

    /// <summary>
    /// One frame of one region, delivered as a data set of its own.
    /// </summary>
    public class ImageData : IImageDataSet, IImageData
    {
        private readonly ushort[] pixels;

        public ImageData(int width, int height, ushort[] pixels)
        {
            Width = width;
            Height = height;
            this.pixels = pixels;
        }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public IImageData GetFrame(int regionOfInterest, long frame)
        {
            if (regionOfInterest != 0 || frame != 0)
                throw new ArgumentOutOfRangeException(nameof(frame), "The data set holds frame 0 of region 0 only.");
            return this;
        }

        public Array GetData()
        {
            return pixels;
        }
    }
}
