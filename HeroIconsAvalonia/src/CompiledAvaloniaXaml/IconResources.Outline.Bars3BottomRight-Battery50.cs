#pragma warning disable 1591

using System;
using Avalonia;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Draws three horizontal strokes: the top two run from x 3.75 to 20.25, and the bottom
            /// one starts at x 12. The short bottom line therefore sits flush with the right edge
            /// of the other two.
            /// </summary>
            public static object BuildBars3BottomRightIcon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                // In path markup, F1 picks the nonzero fill rule, each M starts a new subpath and
                // each L adds a straight segment, so the three M…L pairs are three separate open
                // strokes. The drawing has no fill Brush, so only the pen renders anything.
                drawing.Geometry = Geometry.Parse("F1 M3.75 6.75L20.25 6.75M3.75 12L20.25 12M12 17.25L20.25 17.25");
                var pen = new Pen();
                // Resolving "Brush0" through DynamicResourceExtension gives a value that tracks
                // the resource instead of a copied brush. The service provider supplies the
                // context the lookup starts from.
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                // Binding rather than assigning means the pen's brush changes whenever the
                // resource behind "Brush0" is replaced, for example on a theme switch, without
                // rebuilding the image.
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                // Round caps and round joins give stroke ends and corners a rounded finish.
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                // The miter limit only affects miter joins, so with LineJoin set to Round it has
                // no visible effect on these shapes.
                pen.MiterLimit = 4;
                // Thickness is in path units, so it scales with the image: drawn at twice the path
                // size, the stroke shows as 3 units wide.
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                // The group holds a single drawing; the image's bounds come from that content,
                // including the stroke.
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Same three-line layout as the right-aligned variant, but the middle line runs only
            /// from x 3.75 to 12. The short line is flush left and centred vertically at y 12.
            /// </summary>
            public static object BuildBars3CenterLeftIcon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                drawing.Geometry = Geometry.Parse("F1 M3.75 6.75L20.25 6.75M3.75 12L12 12M3.75 17.25L20.25 17.25");
                var pen = new Pen();
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Four full-width lines at y 5.25, 9.75, 14.25 and 18.75, each 4.5 units apart, all
            /// spanning x 3.75 to 20.25.
            /// </summary>
            public static object BuildBars4Icon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                drawing.Geometry = Geometry.Parse("F1 M3.75 5.25L20.25 5.25M3.75 9.75L20.25 9.75M3.75 14.25L20.25 14.25M3.75 18.75L20.25 18.75");
                var pen = new Pen();
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// The left part is three lines starting at x 3: one to 17.25 and two to 12.75. A
            /// vertical stroke at x 17.25 runs from y 9 down to 21. Two segments from (17.25, 21)
            /// back up to (13.5, 17.25) and (21, 17.25) form a head pointing down.
            /// </summary>
            public static object BuildBarsArrowDownIcon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                drawing.Geometry = Geometry.Parse("F1 M3 4.5L17.25 4.5M3 9L12.75 9M3 13.5L12.75 13.5M17.25 9L17.25 21M17.25 21L13.5 17.25M17.25 21L21 17.25");
                var pen = new Pen();
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// The three lines shorten from top to bottom, ending at x 17.25, 12.75 and 8.25. The
            /// vertical stroke at x 17.25 spans y 9 to 21, and its head segments meet at (17.25,
            /// 9), so the arrow points up.
            /// </summary>
            public static object BuildBarsArrowUpIcon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                drawing.Geometry = Geometry.Parse("F1 M3 4.5L17.25 4.5M3 9L12.75 9M3 13.5L8.25 13.5M13.5 12.75L17.25 9M17.25 9L21 12.75M17.25 9L17.25 21");
                var pen = new Pen();
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Strokes an empty battery with a terminal nub on the right. The nub goes from (21,
            /// 10.5) out to x 22.5 and back to (21, 15), using cubic C curves at its corners.
            /// </summary>
            public static object BuildBattery0Icon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                // The body is a rectangle from (1.5, 7.5) to (21, 18) with corners of radius 2.25
                // (21 − 18.75 = 2.25, 3.75 − 1.5 = 2.25). Each corner is made of many short
                // quadratic Q segments, and Z closes the outline back at (3.75, 18).
                drawing.Geometry = Geometry.Parse("F1 M21 10.5L21.375 10.5C21.996 10.5 22.5 11.004 22.5 11.625L22.5 13.875C22.5 14.496 21.996 15 21.375 15L21 15M3.75 18L18.75 18Q18.8605 18 18.9705 17.9892Q19.0805 17.9783 19.189 17.9568Q19.2974 17.9352 19.4031 17.9031Q19.5089 17.871 19.611 17.8287Q19.7132 17.7864 19.8106 17.7343Q19.9081 17.6822 20 17.6208Q20.0919 17.5594 20.1774 17.4893Q20.2628 17.4191 20.341 17.341Q20.4192 17.2628 20.4893 17.1774Q20.5594 17.0919 20.6208 17Q20.6822 16.9081 20.7343 16.8106Q20.7864 16.7132 20.8287 16.611Q20.871 16.5089 20.9031 16.4031Q20.9352 16.2974 20.9568 16.189Q20.9783 16.0805 20.9892 15.9705Q21 15.8605 21 15.75L21 9.75Q21 9.63946 20.9892 9.52946Q20.9783 9.41946 20.9568 9.31105Q20.9352 9.20263 20.9031 9.09686Q20.871 8.99108 20.8287 8.88896Q20.7864 8.78684 20.7343 8.68936Q20.6822 8.59187 20.6208 8.49997Q20.5594 8.40806 20.4893 8.32261Q20.4192 8.23717 20.341 8.15901Q20.2628 8.08085 20.1774 8.01073Q20.0919 7.9406 20 7.87919Q19.9081 7.81778 19.8106 7.76568Q19.7132 7.71357 19.611 7.67127Q19.5089 7.62897 19.4031 7.59688Q19.2974 7.5648 19.189 7.54323Q19.0805 7.52167 18.9705 7.51083Q18.8605 7.5 18.75 7.5L3.75 7.5Q3.63946 7.5 3.52946 7.51083Q3.41946 7.52167 3.31105 7.54323Q3.20264 7.5648 3.09686 7.59688Q2.99108 7.62897 2.88896 7.67127Q2.78684 7.71357 2.68936 7.76568Q2.59187 7.81778 2.49997 7.87919Q2.40806 7.9406 2.32262 8.01073Q2.23717 8.08085 2.15901 8.15901Q2.08085 8.23717 2.01073 8.32262Q1.9406 8.40806 1.87919 8.49997Q1.81778 8.59187 1.76568 8.68936Q1.71357 8.78684 1.67127 8.88896Q1.62897 8.99108 1.59688 9.09686Q1.5648 9.20263 1.54323 9.31105Q1.52167 9.41946 1.51083 9.52946Q1.5 9.63946 1.5 9.75L1.5 15.75Q1.5 15.8605 1.51083 15.9705Q1.52167 16.0805 1.54323 16.189Q1.5648 16.2974 1.59688 16.4031Q1.62897 16.5089 1.67127 16.611Q1.71357 16.7132 1.76568 16.8106Q1.81778 16.9081 1.87919 17Q1.9406 17.0919 2.01073 17.1774Q2.08085 17.2628 2.15901 17.341Q2.23717 17.4192 2.32262 17.4893Q2.40806 17.5594 2.49997 17.6208Q2.59187 17.6822 2.68936 17.7343Q2.78684 17.7864 2.88896 17.8287Q2.99108 17.871 3.09686 17.9031Q3.20264 17.9352 3.31105 17.9568Q3.41946 17.9783 3.52946 17.9892Q3.63946 18 3.75 18Z");
                var pen = new Pen();
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }

            /// <summary>
            /// Same nub and rounded body as the empty battery, plus an inner rectangle from (4.5,
            /// 10.5) to (11.25, 15). That rectangle is 6.75 wide against the body's 19.5-unit
            /// width.
            /// </summary>
            public static object BuildBattery50Icon(IServiceProvider serviceProvider)
            {
                var image = new DrawingImage();
                var group = new DrawingGroup();
                var drawing = new GeometryDrawing();
                // The inner rectangle is a closed subpath (ending in Z) placed before the body.
                // With no fill brush it shows as a stroked outline, not a solid bar. To make it
                // solid, a Brush would have to be set on the drawing, and that would also fill the
                // body.
                drawing.Geometry = Geometry.Parse("F1 M21 10.5L21.375 10.5C21.996 10.5 22.5 11.004 22.5 11.625L22.5 13.875C22.5 14.496 21.996 15 21.375 15L21 15M4.5 10.5L11.25 10.5L11.25 15L4.5 15L4.5 10.5ZM3.75 18L18.75 18Q18.8605 18 18.9705 17.9892Q19.0805 17.9783 19.189 17.9568Q19.2974 17.9352 19.4031 17.9031Q19.5089 17.871 19.611 17.8287Q19.7132 17.7864 19.8106 17.7343Q19.9081 17.6822 20 17.6208Q20.0919 17.5594 20.1774 17.4893Q20.2628 17.4191 20.341 17.341Q20.4192 17.2628 20.4893 17.1774Q20.5594 17.0919 20.6208 17Q20.6822 16.9081 20.7343 16.8106Q20.7864 16.7132 20.8287 16.611Q20.871 16.5089 20.9031 16.4031Q20.9352 16.2974 20.9568 16.189Q20.9783 16.0805 20.9892 15.9705Q21 15.8605 21 15.75L21 9.75Q21 9.63946 20.9892 9.52946Q20.9783 9.41946 20.9568 9.31105Q20.9352 9.20263 20.9031 9.09686Q20.871 8.99108 20.8287 8.88896Q20.7864 8.78684 20.7343 8.68936Q20.6822 8.59187 20.6208 8.49997Q20.5594 8.40806 20.4893 8.32261Q20.4192 8.23717 20.341 8.15901Q20.2628 8.08085 20.1774 8.01073Q20.0919 7.9406 20 7.87919Q19.9081 7.81778 19.8106 7.76568Q19.7132 7.71357 19.611 7.67127Q19.5089 7.62897 19.4031 7.59688Q19.2974 7.5648 19.189 7.54323Q19.0805 7.52167 18.9705 7.51083Q18.8605 7.5 18.75 7.5L3.75 7.5Q3.63946 7.5 3.52946 7.51083Q3.41946 7.52167 3.31105 7.54323Q3.20264 7.5648 3.09686 7.59688Q2.99108 7.62897 2.88896 7.67127Q2.78684 7.71357 2.68936 7.76568Q2.59187 7.81778 2.49997 7.87919Q2.40806 7.9406 2.32262 8.01073Q2.23717 8.08085 2.15901 8.15901Q2.08085 8.23717 2.01073 8.32262Q1.9406 8.40806 1.87919 8.49997Q1.81778 8.59187 1.76568 8.68936Q1.71357 8.78684 1.67127 8.88896Q1.62897 8.99108 1.59688 9.09686Q1.5648 9.20263 1.54323 9.31105Q1.52167 9.41946 1.51083 9.52946Q1.5 9.63946 1.5 9.75L1.5 15.75Q1.5 15.8605 1.51083 15.9705Q1.52167 16.0805 1.54323 16.189Q1.5648 16.2974 1.59688 16.4031Q1.62897 16.5089 1.67127 16.611Q1.71357 16.7132 1.76568 16.8106Q1.81778 16.9081 1.87919 17Q1.9406 17.0919 2.01073 17.1774Q2.08085 17.2628 2.15901 17.341Q2.23717 17.4192 2.32262 17.4893Q2.40806 17.5594 2.49997 17.6208Q2.59187 17.6822 2.68936 17.7343Q2.78684 17.7864 2.88896 17.8287Q2.99108 17.871 3.09686 17.9031Q3.20264 17.9352 3.31105 17.9568Q3.41946 17.9783 3.52946 17.9892Q3.63946 18 3.75 18Z");
                var pen = new Pen();
                var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(serviceProvider);
                pen.Bind(Pen.BrushProperty, brushBinding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                drawing.Pen = pen;
                group.Children.Add(drawing);
                image.Drawing = group;
                return image;
            }
        }
    }
}
#pragma warning restore 1591
