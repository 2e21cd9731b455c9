using System;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// The frames that one acquisition step delivers, for each region of interest.
    /// </summary>
    public interface IImageDataSet
    {
        IImageData GetFrame(int regionOfInterest, long frame);
    }

    /// <summary>
    /// One frame of one region of interest: Width columns by Height rows of pixels, row by row.
    /// </summary>
    public interface IImageData
    {
        int Width { get; }

        int Height { get; }

        Array GetData();
    }
}
