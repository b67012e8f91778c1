/*
 * Builds outline icons as Avalonia DrawingImage objects, one static method per icon, each taking
 * an IServiceProvider and returning the finished image as object. Every method follows the same
 * nesting: DrawingImage holds a DrawingGroup, the group holds one or more GeometryDrawings, and
 * each drawing has a Pen whose brush is bound to the dynamic resource "Brush0". A context from
 * CreateContext tracks that nesting. Each object is pushed before its children are built and
 * popped after, so the brush lookup resolves against the right parent chain. No drawing sets a
 * fill brush, so only the pen strokes are visible.
 */
using System;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Builds a three-drawing image from paths that are each a straight left edge with a
            /// rounded right side made of short quadratic segments. Returns the DrawingImage typed
            /// as object, so callers must cast to use it as an IImage.
            /// </summary>
            public static object BuildBoldIcon(global::System.IServiceProvider w)
            {
                // One context serves the whole method. Every PushParent below has a matching
                // PopParent, in reverse order, so the stack is empty again when the image is
                // returned; at most four entries (image, group, drawing, pen) are on it at once.
                var obj = CreateContext(w);
                var parent = new global::Avalonia.Media.DrawingImage();
                obj.PushParent(parent);
                // parent_1 is another reference to the same DrawingImage; assigning its Drawing
                // later fills in the image being returned.
                var parent_1 = parent;
                // The group collects every GeometryDrawing of this icon, in the order they are
                // added, which is also the order they are painted.
                var parent_2 = new global::Avalonia.Media.DrawingGroup();
                obj.PushParent(parent_2);

                // Pushed so that markup extensions evaluated while this drawing's pen is built see
                // the drawing above the pen in the parent chain.
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // "F1" selects the nonzero fill rule. The path starts at (6,3.75), runs right to
                // (13.125,3.75), then bends through quadratic steps to (17.25,7.875) and on to
                // (13.125,12). That is a half circle of radius 4.125 about (13.125,7.875). It then
                // returns along y=12 to x=6 and closes with Z.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M6 3.75L13.125 3.75Q13.2263 3.75 13.3274 3.75497Q13.4285 3.75994 13.5293 3.76986Q13.6301 3.77979 13.7303 3.79465Q13.8304 3.80951 13.9297 3.82926Q14.0291 3.84902 14.1273 3.87362Q14.2255 3.89823 14.3224 3.92762Q14.4193 3.95702 14.5147 3.99113Q14.61 4.02524 14.7036 4.064Q14.7971 4.10275 14.8887 4.14604Q14.9802 4.18934 15.0695 4.23707Q15.1588 4.28481 15.2457 4.33687Q15.3325 4.38893 15.4167 4.44519Q15.5009 4.50145 15.5823 4.56177Q15.6636 4.62209 15.7419 4.68633Q15.8201 4.75057 15.8952 4.81858Q15.9702 4.88658 16.0418 4.95818Q16.1134 5.02979 16.1814 5.10482Q16.2494 5.17985 16.3137 5.25813Q16.3779 5.3364 16.4382 5.41774Q16.4986 5.49908 16.5548 5.58327Q16.6111 5.66747 16.6631 5.75433Q16.7152 5.84118 16.7629 5.93049Q16.8107 6.01979 16.854 6.11134Q16.8972 6.20288 16.936 6.29643Q16.9748 6.38999 17.0089 6.48533Q17.043 6.58067 17.0724 6.67758Q17.1018 6.77448 17.1264 6.87271Q17.151 6.97093 17.1707 7.07025Q17.1905 7.16957 17.2054 7.26974Q17.2202 7.3699 17.2301 7.47068Q17.2401 7.57146 17.245 7.6726Q17.25 7.77374 17.25 7.875Q17.25 7.97626 17.245 8.0774Q17.2401 8.17854 17.2301 8.27932Q17.2202 8.3801 17.2054 8.48026Q17.1905 8.58043 17.1707 8.67975Q17.151 8.77906 17.1264 8.87729Q17.1018 8.97552 17.0724 9.07242Q17.043 9.16932 17.0089 9.26467Q16.9748 9.36001 16.936 9.45357Q16.8972 9.54712 16.854 9.63866Q16.8107 9.7302 16.7629 9.81951Q16.7152 9.90882 16.6631 9.99567Q16.6111 10.0825 16.5548 10.1667Q16.4985 10.2509 16.4382 10.3323Q16.3779 10.4136 16.3137 10.4919Q16.2494 10.5701 16.1814 10.6452Q16.1134 10.7202 16.0418 10.7918Q15.9702 10.8634 15.8952 10.9314Q15.8201 10.9994 15.7419 11.0637Q15.6636 11.1279 15.5823 11.1882Q15.5009 11.2486 15.4167 11.3048Q15.3325 11.3611 15.2457 11.4131Q15.1588 11.4652 15.0695 11.5129Q14.9802 11.5607 14.8887 11.604Q14.7971 11.6472 14.7036 11.686Q14.61 11.7248 14.5147 11.7589Q14.4193 11.793 14.3224 11.8224Q14.2255 11.8518 14.1273 11.8764Q14.0291 11.901 13.9297 11.9207Q13.8304 11.9405 13.7303 11.9554Q13.6301 11.9702 13.5293 11.9801Q13.4285 11.9901 13.3274 11.995Q13.2263 12 13.125 12L6 12L6 3.75Z");
                // Round joins and caps give the outline soft corners and soft open ends.
                // MiterLimit only affects mitered joins, so with Round joins it has no visible
                // effect.
                var pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                // Set before ProvideValue so the DynamicResourceExtension can read which property
                // it is resolving for; this is the Pen's Brush property.
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // The dynamic resource binding looks up "Brush0" from the resource scope reachable
                // through the context and keeps the pen's brush updated if that resource changes
                // later. The null fourth argument passes no anchor object.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                // Cleared at once so a later ProvideValue on this context does not inherit the
                // Brush property as its target by mistake.
                obj.ProvideTargetProperty = null;
                // Pops the pen, leaving the drawing on top before the pen is attached to it.
                obj.PopParent();
                // The pen is attached only after its binding exists, so the drawing never holds a
                // pen without its brush binding.
                drawing.Pen = pen;
                obj.PopParent();
                // Added after the drawing is popped; drawings added later paint over this one
                // where they overlap.
                parent_2.Children.Add(drawing);

                // The local is reused for the next drawing; the previous instance is already owned
                // by the group.
                drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // Two subpaths, each starting with M. The first spans x 7.5 to 15.75, y 4.5 to
                // 11.25, with a rounded right side of radius 3.375 about (12.375,7.875). The
                // second spans x 6 to 18, y 11.25 to 20.25, with radius 4.5 about (13.5,15.75).
                // Both end with Z.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M7.5 4.5L12.375 4.5Q12.5408 4.49994 12.7059 4.51614Q12.8709 4.53235 13.0336 4.56465Q13.1963 4.59696 13.355 4.64505Q13.5137 4.69315 13.6669 4.75657Q13.8201 4.82 13.9664 4.89814Q14.1127 4.97628 14.2506 5.06838Q14.3885 5.16049 14.5167 5.26567Q14.645 5.37086 14.7622 5.4881Q14.8795 5.60535 14.9848 5.73353Q15.09 5.86171 15.1821 5.99959Q15.2743 6.13747 15.3525 6.28372Q15.4307 6.42996 15.4941 6.58317Q15.5576 6.73638 15.6058 6.89508Q15.6539 7.05378 15.6863 7.21643Q15.7187 7.37908 15.7349 7.54412Q15.7512 7.70916 15.7512 7.875Q15.7512 8.04084 15.7349 8.20588Q15.7186 8.37092 15.6863 8.53357Q15.6539 8.69623 15.6058 8.85492Q15.5576 9.01362 15.4941 9.16683Q15.4307 9.32004 15.3525 9.46629Q15.2743 9.61253 15.1821 9.75041Q15.09 9.88829 14.9848 10.0165Q14.8795 10.1447 14.7622 10.2619Q14.645 10.3791 14.5167 10.4843Q14.3885 10.5895 14.2506 10.6816Q14.1127 10.7737 13.9664 10.8519Q13.8201 10.93 13.6669 10.9934Q13.5137 11.0569 13.355 11.1049Q13.1963 11.153 13.0336 11.1853Q12.8709 11.2177 12.7059 11.2339Q12.5408 11.2501 12.375 11.25L7.5 11.25L7.5 4.5ZM6 11.25L13.5 11.25Q13.6105 11.25 13.7208 11.2554Q13.8311 11.2608 13.9411 11.2717Q14.051 11.2825 14.1603 11.2987Q14.2696 11.3149 14.3779 11.3365Q14.4863 11.358 14.5934 11.3849Q14.7006 11.4117 14.8063 11.4438Q14.912 11.4758 15.016 11.5131Q15.12 11.5503 15.2221 11.5925Q15.3241 11.6348 15.424 11.682Q15.5239 11.7293 15.6213 11.7814Q15.7187 11.8334 15.8135 11.8902Q15.9082 11.947 16.0001 12.0084Q16.0919 12.0698 16.1806 12.1356Q16.2694 12.2014 16.3548 12.2715Q16.4402 12.3415 16.522 12.4157Q16.6039 12.4899 16.682 12.568Q16.7601 12.6461 16.8343 12.728Q16.9085 12.8098 16.9785 12.8952Q17.0486 12.9806 17.1144 13.0694Q17.1802 13.1581 17.2416 13.2499Q17.303 13.3418 17.3598 13.4365Q17.4166 13.5313 17.4686 13.6287Q17.5207 13.7261 17.5679 13.826Q17.6152 13.9259 17.6575 14.0279Q17.6997 14.13 17.7369 14.234Q17.7742 14.338 17.8062 14.4437Q17.8383 14.5494 17.8651 14.6566Q17.892 14.7637 17.9135 14.8721Q17.9351 14.9804 17.9513 15.0897Q17.9675 15.199 17.9783 15.3089Q17.9892 15.4189 17.9946 15.5292Q18 15.6395 18 15.75Q18 15.8605 17.9946 15.9708Q17.9892 16.0811 17.9783 16.1911Q17.9675 16.301 17.9513 16.4103Q17.9351 16.5196 17.9135 16.6279Q17.892 16.7363 17.8651 16.8434Q17.8383 16.9506 17.8062 17.0563Q17.7742 17.162 17.7369 17.266Q17.6997 17.37 17.6575 17.4721Q17.6152 17.5741 17.5679 17.674Q17.5207 17.7739 17.4686 17.8713Q17.4166 17.9687 17.3598 18.0635Q17.303 18.1582 17.2416 18.2501Q17.1802 18.3419 17.1144 18.4306Q17.0486 18.5194 16.9785 18.6048Q16.9085 18.6902 16.8343 18.772Q16.7601 18.8539 16.682 18.932Q16.6039 19.0101 16.522 19.0843Q16.4402 19.1585 16.3548 19.2285Q16.2694 19.2986 16.1806 19.3644Q16.0919 19.4302 16.0001 19.4916Q15.9082 19.553 15.8135 19.6098Q15.7187 19.6666 15.6213 19.7186Q15.5239 19.7707 15.424 19.8179Q15.3241 19.8652 15.2221 19.9075Q15.12 19.9497 15.016 19.9869Q14.912 20.0242 14.8063 20.0562Q14.7006 20.0883 14.5934 20.1151Q14.4863 20.142 14.3779 20.1635Q14.2696 20.1851 14.1603 20.2013Q14.051 20.2175 13.9411 20.2283Q13.8311 20.2392 13.7208 20.2446Q13.6105 20.25 13.5 20.25L6 20.25L6 11.25Z");
                // A new Pen per drawing, so each binding targets its own pen even though all three
                // use the same settings and resource key.
                pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                obj.ProvideTargetProperty = null;
                obj.PopParent();
                drawing.Pen = pen;
                obj.PopParent();
                parent_2.Children.Add(drawing);

                // Third and last drawing of this icon, built with the same push, bind, pop order
                // as the two before it.
                drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // Closed path spanning x 7.5 to 16.5 and y 12 to 19.5. Its rounded right side has
                // radius 3.75 about (12.75,15.75): from (12.75,12) through (16.5,15.75) to
                // (12.75,19.5).
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M7.5 12L12.75 12Q12.9342 12 13.1176 12.0181Q13.3009 12.0361 13.4816 12.0721Q13.6623 12.108 13.8386 12.1615Q14.0149 12.215 14.1851 12.2855Q14.3553 12.356 14.5177 12.4428Q14.6802 12.5296 14.8334 12.632Q14.9866 12.7343 15.129 12.8512Q15.2714 12.9681 15.4017 13.0983Q15.5319 13.2286 15.6488 13.371Q15.7657 13.5134 15.868 13.6666Q15.9704 13.8198 16.0572 13.9823Q16.144 14.1447 16.2145 14.3149Q16.285 14.4851 16.3385 14.6614Q16.392 14.8377 16.4279 15.0184Q16.4639 15.1991 16.4819 15.3824Q16.5 15.5658 16.5 15.75Q16.5 15.9342 16.4819 16.1176Q16.4639 16.3009 16.4279 16.4816Q16.392 16.6623 16.3385 16.8386Q16.285 17.0149 16.2145 17.1851Q16.144 17.3553 16.0572 17.5177Q15.9704 17.6802 15.868 17.8334Q15.7657 17.9866 15.6488 18.129Q15.5319 18.2714 15.4017 18.4016Q15.2714 18.5319 15.129 18.6488Q14.9866 18.7657 14.8334 18.868Q14.6802 18.9704 14.5177 19.0572Q14.3553 19.144 14.1851 19.2145Q14.0149 19.285 13.8386 19.3385Q13.6623 19.392 13.4816 19.4279Q13.3009 19.4639 13.1176 19.4819Q12.9342 19.5 12.75 19.5L7.5 19.5L7.5 12Z");
                pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                obj.ProvideTargetProperty = null;
                obj.PopParent();
                drawing.Pen = pen;
                obj.PopParent();
                parent_2.Children.Add(drawing);

                // Pops the group once all three drawings are in it, leaving only the image on the
                // context.
                obj.PopParent();
                // The group is assigned to the image after it is complete; the image's size comes
                // from the bounds of this drawing content.
                parent_1.Drawing = parent_2;
                obj.PopParent();
                // The context has been fully unwound by the final PopParent just above.
                return parent;
            }
            /// <summary>
            /// Single-drawing icon with the same nesting and binding order as the method above,
            /// with one path in place of three.
            /// </summary>
            public static object BuildBoltIcon(global::System.IServiceProvider w)
            {
                var obj = CreateContext(w);
                var parent = new global::Avalonia.Media.DrawingImage();
                obj.PushParent(parent);
                var parent_1 = parent;
                var parent_2 = new global::Avalonia.Media.DrawingGroup();
                obj.PushParent(parent_2);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // Closed polygon of six straight segments. It runs (3.75,13.5) to (14.25,2.25) to
                // (12,10.5) to (20.25,10.5) to (9.75,21.75) to (12,13.5) and back to (3.75,13.5).
                // The last L already reaches the start point, and Z then closes the figure so the
                // final corner gets a join instead of two caps.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M3.75 13.5L14.25 2.25L12 10.5L20.25 10.5L9.75 21.75L12 13.5L3.75 13.5Z");
                var pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                obj.ProvideTargetProperty = null;
                obj.PopParent();
                drawing.Pen = pen;
                obj.PopParent();
                parent_2.Children.Add(drawing);
                obj.PopParent();
                parent_1.Drawing = parent_2;
                obj.PopParent();
                return parent;
            }
            /// <summary>
            /// Same structure as BuildBoltIcon, with a path drawn as open pieces in place of a
            /// closed polygon.
            /// </summary>
            public static object BuildBoltSlashIcon(global::System.IServiceProvider w)
            {
                var obj = CreateContext(w);
                var parent = new global::Avalonia.Media.DrawingImage();
                obj.PushParent(parent);
                var parent_1 = parent;
                var parent_2 = new global::Avalonia.Media.DrawingGroup();
                obj.PushParent(parent_2);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // Six open subpaths with no Z, so every end gets a round cap. The diagonal from
                // (3,3) to (21,21) is split into three pieces meeting at (8.457,8.457) and
                // (15.543,15.543). The bolt outline is cut into three pieces that stop short of
                // the diagonal; for example, (9.257,13.5) to (3.75,13.5) to (6.409,10.651).
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M11.412 15.655L9.75 21.75L13.495 17.738M9.257 13.5L3.75 13.5L6.409 10.651M8.457 8.457L14.25 2.25L12 10.5L20.25 10.5L15.543 15.543M8.457 8.457L3 3M8.457 8.457L15.543 15.543M15.543 15.543L21 21");
                var pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                obj.ProvideTargetProperty = null;
                obj.PopParent();
                drawing.Pen = pen;
                obj.PopParent();
                parent_2.Children.Add(drawing);
                obj.PopParent();
                parent_1.Drawing = parent_2;
                obj.PopParent();
                return parent;
            }
            /// <summary>
            /// Single-drawing icon; only the geometry string differs from the methods around it.
            /// </summary>
            public static object BuildBookmarkIcon(global::System.IServiceProvider w)
            {
                var obj = CreateContext(w);
                var parent = new global::Avalonia.Media.DrawingImage();
                obj.PushParent(parent);
                var parent_1 = parent;
                var parent_2 = new global::Avalonia.Media.DrawingGroup();
                obj.PushParent(parent_2);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // Closed path: a cubic curve rounds the top-right corner down to (19.5,5.507).
                // Straight lines then reach (19.5,21), the notch point (12,17.25), and (4.5,21),
                // and run up to (4.5,5.507). A cubic rounds the top-left corner, and two quadratic
                // segments through (12,2.99847) arch the top edge back to the start before Z.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M17.593 3.322C18.693 3.45 19.5 4.399 19.5 5.507L19.5 21L12 17.25L4.5 21L4.5 5.507C4.5 4.399 5.306 3.45 6.407 3.322Q9.19414 2.99847 12 2.99847Q14.8059 2.99847 17.593 3.322Z");
                var pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                obj.ProvideTargetProperty = null;
                obj.PopParent();
                drawing.Pen = pen;
                obj.PopParent();
                parent_2.Children.Add(drawing);
                obj.PopParent();
                parent_1.Drawing = parent_2;
                obj.PopParent();
                return parent;
            }
            /// <summary>
            /// Same structure as BuildBookmarkIcon, drawn as open strokes so a diagonal can cut
            /// through the outline.
            /// </summary>
            public static object BuildBookmarkSlashIcon(global::System.IServiceProvider w)
            {
                var obj = CreateContext(w);
                var parent = new global::Avalonia.Media.DrawingImage();
                obj.PushParent(parent);
                var parent_1 = parent;
                var parent_2 = new global::Avalonia.Media.DrawingGroup();
                obj.PushParent(parent_2);
                var drawing = new global::Avalonia.Media.GeometryDrawing();
                obj.PushParent(drawing);
                // Five open subpaths. Two short pieces, (3,3) to (4.664,4.664) and (21,21) to
                // (19.5,19.5), extend the diagonal beyond the outline. One piece runs from
                // (14.015,18.258) via the notch (12,17.25) and (4.5,21) up to (4.5,8.742). Another
                // curves from (4.664,4.664) over the top and down the right side to (19.5,19.5).
                // The last is the diagonal itself, from (4.664,4.664) to (19.5,19.5).
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse(@"F1 M3 3L4.664 4.664M21 21L19.5 19.5M14.015 18.258L12 17.25L4.5 21L4.5 8.742M4.664 4.664Q4.7173 4.52964 4.7881 4.40363Q4.8589 4.27762 4.94593 4.16221Q5.03296 4.04681 5.13465 3.9441Q5.23634 3.84138 5.35087 3.7532Q5.4654 3.66502 5.5907 3.59297Q5.716 3.52091 5.84982 3.46628Q5.98363 3.41164 6.12356 3.37541Q6.26348 3.33918 6.407 3.322Q9.19414 2.99847 12 2.99847Q14.8059 2.99847 17.593 3.322C18.693 3.45 19.5 4.399 19.5 5.507L19.5 19.5M4.664 4.664L19.5 19.5");
                var pen = new global::Avalonia.Media.Pen() {Thickness = 1.5,MiterLimit = 4d,LineJoin = global::Avalonia.Media.PenLineJoin.Round,LineCap = global::Avalonia.Media.PenLineCap.Round};
                obj.PushParent(pen);
                obj.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(@"Brush0").ProvideValue(obj), null);
                obj.ProvideTargetProperty = null;
                obj.PopParent();
                drawing.Pen = pen;
                obj.PopParent();
                parent_2.Children.Add(drawing);
                obj.PopParent();
                parent_1.Drawing = parent_2;
                // Pops the image itself, the first entry pushed, leaving the context as
                // CreateContext returned it.
                obj.PopParent();
                return parent;
            }
        }
    }
}
