/*
 * Declares plain value types for describing wallpaper choices: target, fit, reflection and
 * secondary background modes, slideshow direction, and a rectangle.
 */
using System;
using System.Runtime.InteropServices;

namespace MIRIVO.Cross.CommonHelper.Wallpaper
{
    public enum WallpaperId
    {
        Primary,
        Secondary
    }

    /// <summary>
    /// Members take implicit values from zero upward, so reordering them changes their integer
    /// values.
    /// </summary>
    public enum WallPaperFitOption
    {
        Center,
        Tile,
        Stretch,
        Fit,
        Fill,
        Span
    }

    public enum ReflectionOptions
    {
        None,
        Lake,
        Ocean
    }

    public enum SecondaryBackgroundOption
    {
        Picture,
        SolidColors,
        Reflection,
        Extended,
        Slideshow
    }

    public enum DesktopSlideshowDirection
    {
        Forward,
        Backward
    }

    /// <summary>
    /// Sequential layout keeps the four ints in declared order, as interop marshalling of this
    /// struct requires.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Rect
    {
        public int Left, Top, Right, Bottom;
    }
}
