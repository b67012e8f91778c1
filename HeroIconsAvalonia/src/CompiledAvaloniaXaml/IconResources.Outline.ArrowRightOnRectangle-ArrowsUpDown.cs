/*
 * Builds the outline icon set as DrawingImage objects. Each public builder passes a fixed
 * path-markup string to CreateOutlineIcon, which turns it into a single stroked, unfilled drawing.
 * The stroke brush is bound to the dynamic resource "Brush0" through the caller's service
 * provider, so the icon colour follows whatever that resource resolves to where the icon is used.
 * Every call builds a new pen, geometry and image, and nothing is cached or shared between icons.
 */
using System;
using Avalonia;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml;
public partial class IconResources
{
    private partial class IconBuilders
    {
        /// <summary>
        /// The path draws a rounded rectangle from x 5.25 to 15.75 and y 3 to 21, with its right
        /// side left open between y 9 and y 15. An arrow runs along y 12 from x 9 to a head at x
        /// 21.75, whose two strokes start at y 9 and y 15.
        /// </summary>
        public static object BuildArrowRightOnRectangleIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M15.75 9L15.75 5.25Q15.75 5.13946 15.7392 5.02946Q15.7283 4.91946 15.7068 4.81105Q15.6852 4.70263 15.6531 4.59686Q15.621 4.49108 15.5787 4.38896Q15.5364 4.28684 15.4843 4.18936Q15.4322 4.09187 15.3708 3.99997Q15.3094 3.90806 15.2393 3.82261Q15.1692 3.73717 15.091 3.65901Q15.0128 3.58085 14.9274 3.51073Q14.8419 3.4406 14.75 3.37919Q14.6581 3.31778 14.5606 3.26568Q14.4632 3.21357 14.361 3.17127Q14.2589 3.12897 14.1531 3.09688Q14.0474 3.0648 13.939 3.04323Q13.8305 3.02167 13.7205 3.01083Q13.6105 3 13.5 3L7.5 3Q7.38947 3 7.27946 3.01083Q7.16946 3.02167 7.06105 3.04323Q6.95264 3.0648 6.84686 3.09688Q6.74108 3.12897 6.63896 3.17127Q6.53684 3.21357 6.43936 3.26568Q6.34187 3.31778 6.24997 3.37919Q6.15806 3.4406 6.07262 3.51073Q5.98717 3.58085 5.90901 3.65901Q5.83085 3.73717 5.76073 3.82261Q5.6906 3.90806 5.62919 3.99997Q5.56778 4.09187 5.51568 4.18936Q5.46357 4.28684 5.42127 4.38896Q5.37897 4.49108 5.34688 4.59686Q5.3148 4.70263 5.29323 4.81105Q5.27167 4.91946 5.26083 5.02946Q5.25 5.13946 5.25 5.25L5.25 18.75Q5.25 18.8605 5.26083 18.9705Q5.27167 19.0805 5.29323 19.189Q5.3148 19.2974 5.34688 19.4031Q5.37897 19.5089 5.42127 19.611Q5.46357 19.7132 5.51568 19.8106Q5.56778 19.9081 5.62919 20Q5.6906 20.0919 5.76073 20.1774Q5.83085 20.2628 5.90901 20.341Q5.98717 20.4192 6.07262 20.4893Q6.15806 20.5594 6.24997 20.6208Q6.34187 20.6822 6.43936 20.7343Q6.53684 20.7864 6.63896 20.8287Q6.74108 20.871 6.84686 20.9031Q6.95264 20.9352 7.06105 20.9568Q7.16946 20.9783 7.27946 20.9892Q7.38947 21 7.5 21L13.5 21Q13.6105 21 13.7205 20.9892Q13.8305 20.9783 13.939 20.9568Q14.0474 20.9352 14.1531 20.9031Q14.2589 20.871 14.361 20.8287Q14.4632 20.7864 14.5606 20.7343Q14.6581 20.6822 14.75 20.6208Q14.8419 20.5594 14.9274 20.4893Q15.0128 20.4192 15.091 20.341Q15.1692 20.2628 15.2393 20.1774Q15.3094 20.0919 15.3708 20Q15.4322 19.9081 15.4843 19.8106Q15.5364 19.7132 15.5787 19.611Q15.621 19.5089 15.6531 19.4031Q15.6852 19.2974 15.7068 19.189Q15.7283 19.0805 15.7392 18.9705Q15.75 18.8605 15.75 18.75L15.75 15M18.75 15L21.75 12M21.75 12L18.75 9M21.75 12L9 12");
        }

        public static object BuildArrowSmallDownIcon(IServiceProvider serviceProvider)
        {
            // A shaft runs from (12,4.5) to (12,19.5), and two strokes from (12,19.5) form the
            // head. The left, right and up builders below use the same shape turned in 90-degree
            // steps.
            return CreateOutlineIcon(serviceProvider, "F1 M12 4.5L12 19.5M12 19.5L18.75 12.75M12 19.5L5.25 12.75");
        }

        public static object BuildArrowSmallLeftIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M19.5 12L4.5 12M4.5 12L11.25 18.75M4.5 12L11.25 5.25");
        }

        public static object BuildArrowSmallRightIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M4.5 12L19.5 12M19.5 12L12.75 5.25M19.5 12L12.75 18.75");
        }

        public static object BuildArrowSmallUpIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M12 19.5L12 4.5M12 4.5L5.25 11.25M12 4.5L18.75 11.25");
        }

        public static object BuildArrowsPointingInIcon(IServiceProvider serviceProvider)
        {
            // Each of the four groups meets at an inner point such as (9,9), with two 4.5-unit
            // legs and a diagonal toward its corner. The pointing-out variant below moves that
            // meeting point to the corners themselves.
            return CreateOutlineIcon(serviceProvider, "F1 M9 9L9 4.5M9 9L4.5 9M9 9L3.75 3.75M9 15L9 19.5M9 15L4.5 15M9 15L3.75 20.25M15 9L19.5 9M15 9L15 4.5M15 9L20.25 3.75M15 15L19.5 15M15 15L15 19.5M15 15L20.25 20.25");
        }

        public static object BuildArrowsPointingOutIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M3.75 3.75L3.75 8.25M3.75 3.75L8.25 3.75M3.75 3.75L9 9M3.75 20.25L3.75 15.75M3.75 20.25L8.25 20.25M3.75 20.25L9 15M20.25 3.75L15.75 3.75M20.25 3.75L20.25 8.25M20.25 3.75L15 9M20.25 20.25L15.75 20.25M20.25 20.25L20.25 15.75M20.25 20.25L15 15");
        }

        public static object BuildArrowsRightLeftIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M7.5 21L3 16.5M3 16.5L7.5 12M3 16.5L16.5 16.5M16.5 3L21 7.5M21 7.5L16.5 12M21 7.5L7.5 7.5");
        }

        public static object BuildArrowsUpDownIcon(IServiceProvider serviceProvider)
        {
            return CreateOutlineIcon(serviceProvider, "F1 M3 7.5L7.5 3M7.5 3L12 7.5M7.5 3L7.5 16.5M21 16.5L16.5 21M16.5 21L12 16.5M16.5 21L16.5 7.5");
        }

        /// <summary>
        /// pathData must be valid geometry markup, because it is parsed on every call.
        /// </summary>
        private static DrawingImage CreateOutlineIcon(IServiceProvider serviceProvider, string pathData)
        {
            Pen pen = new Pen();
            // The extension returns a binding instead of a brush, so the resource is looked up in
            // the scope the service provider describes and can change later.
            IBinding brushBinding = new DynamicResourceExtension((object)"Brush0").ProvideValue(serviceProvider);
            AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, brushBinding, null);
            // Round caps and joins give the soft line ends of the outline style. Thickness 1.5 is
            // in the same units as the path coordinates and scales with the image.
            pen.LineCap = PenLineCap.Round;
            pen.LineJoin = PenLineJoin.Round;
            pen.MiterLimit = 4d;
            pen.Thickness = 1.5;

            // No Brush is set on the drawing, so the geometry is only stroked and never filled.
            GeometryDrawing drawing = new GeometryDrawing();
            drawing.Geometry = Geometry.Parse(pathData);
            drawing.Pen = pen;

            // The drawing is wrapped in a group before it becomes the image's content.
            DrawingGroup group = new DrawingGroup();
            group.Children.Add(drawing);

            DrawingImage image = new DrawingImage();
            image.Drawing = group;
            return image;
        }
    }
}
