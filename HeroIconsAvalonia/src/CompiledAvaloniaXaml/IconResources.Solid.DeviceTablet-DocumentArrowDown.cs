/*
 * Builds solid-style icons as vector images. Each public static builder creates a DrawingImage
 * holding one DrawingGroup with two GeometryDrawing layers. Each layer is filled by a brush bound
 * dynamically to the resource key "Brush0" and shaped by a path parsed from Avalonia's path
 * mini-language. All three builders follow one order: get a context from CreateContext, then push
 * the image, the group and each drawing onto it. While a drawing is on top, its brush is resolved
 * and bound, its geometry is parsed, and it is popped and added to the group. Every PushParent has
 * a matching PopParent in reverse order, and the image goes back as object.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Builds a two-layer image: a filled rounded frame with a rectangular opening, and a
            /// small pill-shaped bar inside that opening near its lower edge. Both layers bind to
            /// "Brush0", so replacing that resource recolors the whole icon at once.
            /// </summary>
            public static object BuildDeviceTabletIcon(global::System.IServiceProvider serviceProvider)
            {
                // The context is the parent stack for PushParent/PopParent and, cast to
                // IServiceProvider, the provider passed to the markup extension below.
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                // The image is pushed first and popped last, so it stays at the base of the parent
                // chain while everything above it is configured.
                context.PushParent(image);
                // The group is pushed before its children are built and only assigned to
                // image.Drawing after it is popped, so both layers are set up while it is the
                // enclosing parent.
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);

                // Bar layer: pushed so it is the current parent while its brush binding is
                // resolved.
                var lineDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(lineDrawing);
                // A dynamic resource instead of a fixed brush, so the fill follows whatever the
                // key "Brush0" resolves to and picks up later changes to that resource.
                var lineBrush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "Brush0");
                // The target property is set on the context only for the duration of ProvideValue,
                // so the extension sees BrushProperty as the property it is supplying.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var lineBrushBinding = lineBrush.ProvideValue(
                    (global::System.IServiceProvider)context);
                // Cleared straight after, so a later extension resolved through the same context
                // does not see this property as its target.
                context.ProvideTargetProperty = null;
                // Attaching the result as a binding, rather than assigning a value once, keeps the
                // drawing's Brush tied to the resource lookup.
                global::Avalonia.AvaloniaObjectExtensions.Bind(lineDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, lineBrushBinding,
                    null);
                // F1 selects the nonzero fill rule. The single closed contour is a pill 4.5 wide
                // and 1.5 tall, spanning x 9.75 to 14.25 and y 18 to 19.5, with its rounded ends
                // traced by short quadratic Q segments.
                lineDrawing.Geometry = global::Avalonia.Media.Geometry.Parse(
                    "F1 M10.5 18Q10.4261 18 10.3537 18.0144Q10.2812 18.0288 10.213 18.0571Q10.1447 18.0854 10.0833 18.1264Q10.0219 18.1674 9.96967 18.2197Q9.91744 18.2719 9.8764 18.3333Q9.83536 18.3947 9.80709 18.463Q9.77882 18.5312 9.76441 18.6037Q9.75 18.6761 9.75 18.75Q9.75 18.8239 9.76441 18.8963Q9.77882 18.9688 9.80709 19.037Q9.83536 19.1053 9.8764 19.1667Q9.91744 19.2281 9.96967 19.2803Q10.0219 19.3326 10.0833 19.3736Q10.1447 19.4146 10.213 19.4429Q10.2812 19.4712 10.3537 19.4856Q10.4261 19.5 10.5 19.5L13.5 19.5Q13.5739 19.5 13.6463 19.4856Q13.7188 19.4712 13.787 19.4429Q13.8553 19.4146 13.9167 19.3736Q13.9781 19.3326 14.0303 19.2803Q14.0826 19.2281 14.1236 19.1667Q14.1646 19.1053 14.1929 19.037Q14.2212 18.9688 14.2356 18.8963Q14.25 18.8239 14.25 18.75Q14.25 18.6761 14.2356 18.6037Q14.2212 18.5312 14.1929 18.463Q14.1646 18.3947 14.1236 18.3333Q14.0826 18.2719 14.0303 18.2197Q13.9781 18.1674 13.9167 18.1264Q13.8553 18.0854 13.787 18.0571Q13.7188 18.0288 13.6463 18.0144Q13.5739 18 13.5 18L10.5 18Z");
                // Popped before the add, so the group is again the top parent when the next layer
                // is pushed.
                context.PopParent();
                // Added first, so the bar renders beneath the frame. The two fills do not meet,
                // because the bar lies inside the frame's opening, which spans y 3.75 to 20.25.
                group.Children.Add(lineDrawing);

                // Frame layer, built with the same push, bind, parse and pop sequence as the bar
                // and bound to the same key.
                var frameDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(frameDrawing);
                var frameBrush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var frameBrushBinding = frameBrush.ProvideValue(
                    (global::System.IServiceProvider)context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(frameDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, frameBrushBinding,
                    null);
                // F0 selects the even-odd rule. The outer rounded rectangle spans x 3.75 to 20.25
                // and y 1.5 to 22.5, and the inner one spans x 6 to 18 and y 3.75 to 20.25. Points
                // inside the inner contour are enclosed twice and left unfilled, which leaves a
                // border 2.25 units wide on each side (6 - 3.75 = 2.25, 22.5 - 20.25 = 2.25).
                frameDrawing.Geometry = global::Avalonia.Media.Geometry.Parse(
                    "F0 M7.125 1.5Q6.9592 1.5 6.79419 1.51625Q6.62919 1.5325 6.46657 1.56485Q6.30395 1.5972 6.14529 1.64533Q5.98663 1.69346 5.83344 1.75691Q5.68026 1.82036 5.53404 1.89852Q5.38781 1.97667 5.24995 2.06879Q5.11209 2.16091 4.98392 2.26609Q4.85576 2.37127 4.73851 2.48851Q4.62127 2.60576 4.51609 2.73392Q4.41091 2.86209 4.31879 2.99995Q4.22668 3.13781 4.14852 3.28404Q4.07036 3.43026 4.00691 3.58344Q3.94346 3.73663 3.89533 3.89529Q3.8472 4.05395 3.81485 4.21657Q3.7825 4.37919 3.76625 4.54419Q3.75 4.7092 3.75 4.875L3.75 19.125Q3.75 19.2908 3.76625 19.4558Q3.7825 19.6208 3.81485 19.7834Q3.8472 19.946 3.89533 20.1047Q3.94346 20.2634 4.00691 20.4166Q4.07036 20.5697 4.14852 20.716Q4.22667 20.8622 4.31879 21Q4.4109 21.1379 4.51609 21.2661Q4.62127 21.3942 4.73851 21.5115Q4.85575 21.6287 4.98392 21.7339Q5.11209 21.8391 5.24995 21.9312Q5.38781 22.0233 5.53404 22.1015Q5.68026 22.1796 5.83344 22.2431Q5.98662 22.3065 6.14529 22.3547Q6.30395 22.4028 6.46657 22.4352Q6.62919 22.4675 6.79419 22.4837Q6.9592 22.5 7.125 22.5L16.875 22.5Q17.0408 22.5 17.2058 22.4837Q17.3708 22.4675 17.5334 22.4352Q17.696 22.4028 17.8547 22.3547Q18.0134 22.3065 18.1666 22.2431Q18.3197 22.1796 18.466 22.1015Q18.6122 22.0233 18.75 21.9312Q18.8879 21.8391 19.0161 21.7339Q19.1442 21.6287 19.2615 21.5115Q19.3787 21.3942 19.4839 21.2661Q19.5891 21.1379 19.6812 21Q19.7733 20.8622 19.8515 20.716Q19.9296 20.5697 19.9931 20.4166Q20.0565 20.2634 20.1047 20.1047Q20.1528 19.946 20.1851 19.7834Q20.2175 19.6208 20.2337 19.4558Q20.25 19.2908 20.25 19.125L20.25 4.875Q20.25 4.7092 20.2337 4.54419Q20.2175 4.37919 20.1851 4.21657Q20.1528 4.05395 20.1047 3.89529Q20.0565 3.73663 19.9931 3.58344Q19.9296 3.43026 19.8515 3.28404Q19.7733 3.13781 19.6812 2.99995Q19.5891 2.86209 19.4839 2.73392Q19.3787 2.60576 19.2615 2.48851Q19.1442 2.37127 19.0161 2.26609Q18.8879 2.16091 18.75 2.06879Q18.6122 1.97667 18.466 1.89852Q18.3197 1.82036 18.1666 1.75691Q18.0134 1.69346 17.8547 1.64533Q17.696 1.5972 17.5334 1.56485Q17.3708 1.5325 17.2058 1.51625Q17.0408 1.5 16.875 1.5L7.125 1.5ZM6 4.875C6 4.254 6.504 3.75 7.125 3.75L16.875 3.75C17.496 3.75 18 4.254 18 4.875L18 19.125C18 19.746 17.496 20.25 16.875 20.25L7.125 20.25Q7.06973 20.25 7.01473 20.2446Q6.95973 20.2392 6.90552 20.2284Q6.85132 20.2176 6.79843 20.2016Q6.74554 20.1855 6.69448 20.1644Q6.64342 20.1432 6.59468 20.1172Q6.54594 20.0911 6.49998 20.0604Q6.45403 20.0297 6.41131 19.9946Q6.36859 19.9596 6.3295 19.9205Q6.29042 19.8814 6.25536 19.8387Q6.2203 19.796 6.1896 19.75Q6.15889 19.7041 6.13284 19.6553Q6.10679 19.6066 6.08563 19.5555Q6.06448 19.5045 6.04844 19.4516Q6.0324 19.3987 6.02162 19.3445Q6.01083 19.2903 6.00542 19.2353Q6 19.1803 6 19.125L6 4.875Z");
                context.PopParent();
                // Added second, so it is drawn over the bar, though their filled areas never
                // overlap.
                group.Children.Add(frameDrawing);

                // The group is popped before being assigned to the image, mirroring its push.
                context.PopParent();
                image.Drawing = group;
                // Popping the image last balances the four pushes made in this method before the
                // image is returned.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds a page whose top-right corner is cut into a curved notch, plus a separate
            /// fold shape set beside that notch, both filled with "Brush0" under the nonzero rule.
            /// </summary>
            public static object BuildDocumentIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);

                // Page layer: pushed so it is the current parent while its brush binding is
                // resolved.
                var pageDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(pageDrawing);
                var pageBrush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var pageBrushBinding = pageBrush.ProvideValue(
                    (global::System.IServiceProvider)context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pageDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, pageBrushBinding,
                    null);
                // The outline starts at (5.625, 1.5) and runs down the left side and across the
                // bottom, then up to (20.25, 12.75). It curves in to (16.5, 9) and (14.625, 9),
                // climbs to (12.75, 7.125) and (12.75, 5.25), and curves back to (9, 1.5), cutting
                // away the top-right corner. The four outer corners use cubic C segments with
                // radius 1.875 (5.625 - 3.75), while the notch uses quadratic Q steps.
                pageDrawing.Geometry = global::Avalonia.Media.Geometry.Parse(
                    "F1 M5.625 1.5C4.589 1.5 3.75 2.34 3.75 3.375L3.75 20.625C3.75 21.66 4.59 22.5 5.625 22.5L18.375 22.5C19.41 22.5 20.25 21.66 20.25 20.625L20.25 12.75Q20.25 12.5658 20.2319 12.3824Q20.2139 12.1991 20.1779 12.0184Q20.142 11.8377 20.0885 11.6614Q20.035 11.4851 19.9645 11.3149Q19.894 11.1447 19.8072 10.9823Q19.7204 10.8198 19.618 10.6666Q19.5157 10.5134 19.3988 10.371Q19.2819 10.2286 19.1516 10.0983Q19.0214 9.96808 18.879 9.85121Q18.7366 9.73434 18.5834 9.63199Q18.4302 9.52964 18.2677 9.44279Q18.1053 9.35595 17.9351 9.28545Q17.7649 9.21495 17.5886 9.16147Q17.4123 9.108 17.2316 9.07205Q17.0509 9.03611 16.8676 9.01806Q16.6842 9 16.5 9L14.625 9Q14.5329 9 14.4412 8.99097Q14.3495 8.98194 14.2592 8.96397Q14.1689 8.946 14.0807 8.91926Q13.9926 8.89252 13.9075 8.85727Q13.8224 8.82202 13.7411 8.7786Q13.6599 8.73518 13.5833 8.684Q13.5067 8.63283 13.4355 8.57439Q13.3643 8.51596 13.2992 8.45082Q13.234 8.38569 13.1756 8.31449Q13.1172 8.24328 13.066 8.16669Q13.0148 8.0901 12.9714 8.00887Q12.928 7.92763 12.8927 7.84253Q12.8575 7.75743 12.8307 7.66928Q12.804 7.58114 12.786 7.49079Q12.7681 7.40045 12.759 7.30878Q12.75 7.21711 12.75 7.125L12.75 5.25Q12.75 5.06577 12.7319 4.88244Q12.7139 4.6991 12.6779 4.51841Q12.642 4.33773 12.5885 4.16143Q12.535 3.98514 12.4645 3.81494Q12.394 3.64474 12.3072 3.48226Q12.2204 3.31979 12.118 3.16661Q12.0157 3.01343 11.8988 2.87103Q11.7819 2.72862 11.6516 2.59835Q11.5214 2.46808 11.379 2.35121Q11.2366 2.23434 11.0834 2.13199Q10.9302 2.02964 10.7677 1.9428Q10.6053 1.85595 10.4351 1.78545Q10.2649 1.71495 10.0886 1.66147Q9.91227 1.608 9.73159 1.57206Q9.5509 1.53611 9.36756 1.51806Q9.18423 1.5 9 1.5L5.625 1.5Z");
                context.PopParent();
                // Added first, so the page renders beneath the fold.
                group.Children.Add(pageDrawing);

                // Fold layer, built with the same push, bind, parse and pop sequence and bound to
                // the same key.
                var foldDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(foldDrawing);
                var foldBrush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var foldBrushBinding = foldBrush.ProvideValue(
                    (global::System.IServiceProvider)context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(foldDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, foldBrushBinding,
                    null);
                // The fold's straight edges sit at x 14.25 and y 7.5, which is 1.5 units beyond
                // the page notch's edges at x 12.75 and y 9, so a 1.5-unit strip of background
                // separates fold from page. Its outer edge is one long curve from (19.934, 8.779)
                // back to (12.971, 1.816). The final L to that same point adds a zero-length
                // segment before Z.
                foldDrawing.Geometry = global::Avalonia.Media.Geometry.Parse(
                    "F1 M12.971 1.816Q13.2784 2.17048 13.5179 2.57404Q13.7573 2.97759 13.9211 3.41732Q14.0849 3.85704 14.1678 4.3189Q14.2507 4.78076 14.25 5.25L14.25 7.125C14.25 7.332 14.418 7.5 14.625 7.5L16.5 7.5Q16.9692 7.49935 17.4311 7.58223Q17.893 7.66512 18.3327 7.8289Q18.7724 7.99268 19.176 8.23211Q19.5795 8.47155 19.934 8.779Q19.852 8.46697 19.7495 8.16104Q19.647 7.8551 19.5246 7.55659Q19.4022 7.25809 19.2604 6.96831Q19.1185 6.67853 18.9578 6.39874Q18.7972 6.11895 18.6184 5.85038Q18.4396 5.5818 18.2435 5.32561Q18.0474 5.06941 17.8348 4.82672Q17.6223 4.58403 17.3941 4.35589Q17.166 4.12775 16.9233 3.91516Q16.6806 3.70258 16.4244 3.50647Q16.1682 3.31036 15.8996 3.13159Q15.631 2.95281 15.3513 2.79215Q15.0715 2.63149 14.7817 2.48964Q14.4919 2.34779 14.1934 2.22537Q13.8949 2.10295 13.589 2.0005Q13.283 1.89804 12.971 1.816L12.971 1.816Z");
                context.PopParent();
                // Added after the page, so it draws on top, though the two fills do not overlap.
                group.Children.Add(foldDrawing);

                // The group is popped before being assigned to the image, mirroring its push.
                context.PopParent();
                image.Drawing = group;
                // The final pop balances the image push before the image is returned.
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds the same page-and-fold pair as BuildDocumentIcon, except that the page
            /// geometry also holds a downward arrow. The arrow is cut out of the page instead of
            /// being drawn as a third layer.
            /// </summary>
            public static object BuildDocumentArrowDownIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);

                // Page layer: carries both the page outline and the arrow, so both share one brush
                // binding.
                var pageDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(pageDrawing);
                var pageBrush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var pageBrushBinding = pageBrush.ProvideValue(
                    (global::System.IServiceProvider)context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pageDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, pageBrushBinding,
                    null);
                // The first contour traces the page outline of BuildDocumentIcon in the opposite
                // direction, heading across the top from (5.625, 1.5) first. The second contour,
                // from (11.47, 18.53), is the arrow. It has a shaft 1.5 wide (x 11.25 to 12.75)
                // running from y 11.25 down to 16.19, and two arms meeting at a tip near (12,
                // 18.75). F0 selects even-odd filling, and the arrow lies wholly inside the page
                // (x 8.27 to 15.77, y 11.25 to 18.75), so its interior is enclosed twice and shows
                // through as a hole.
                pageDrawing.Geometry = global::Avalonia.Media.Geometry.Parse(
                    "F0 M5.625 1.5L9 1.5Q9.18423 1.5 9.36756 1.51806Q9.5509 1.53611 9.73159 1.57206Q9.91227 1.608 10.0886 1.66147Q10.2649 1.71495 10.4351 1.78545Q10.6053 1.85595 10.7677 1.9428Q10.9302 2.02964 11.0834 2.13199Q11.2366 2.23434 11.379 2.35121Q11.5214 2.46808 11.6516 2.59835Q11.7819 2.72862 11.8988 2.87103Q12.0157 3.01343 12.118 3.16661Q12.2204 3.31979 12.3072 3.48226Q12.394 3.64473 12.4645 3.81494Q12.535 3.98514 12.5885 4.16143Q12.642 4.33773 12.6779 4.51841Q12.7139 4.6991 12.7319 4.88244Q12.75 5.06577 12.75 5.25L12.75 7.125C12.75 8.161 13.59 9 14.625 9L16.5 9Q16.6842 9 16.8676 9.01806Q17.0509 9.03611 17.2316 9.07205Q17.4123 9.108 17.5886 9.16147Q17.7649 9.21495 17.9351 9.28545Q18.1053 9.35595 18.2677 9.44279Q18.4302 9.52964 18.5834 9.63199Q18.7366 9.73434 18.879 9.85121Q19.0214 9.96808 19.1516 10.0983Q19.2819 10.2286 19.3988 10.371Q19.5157 10.5134 19.618 10.6666Q19.7204 10.8198 19.8072 10.9823Q19.894 11.1447 19.9645 11.3149Q20.035 11.4851 20.0885 11.6614Q20.142 11.8377 20.1779 12.0184Q20.2139 12.1991 20.2319 12.3824Q20.25 12.5658 20.25 12.75L20.25 20.625C20.25 21.66 19.41 22.5 18.375 22.5L5.625 22.5Q5.53289 22.5 5.44122 22.491Q5.34955 22.4819 5.25921 22.464Q5.16886 22.446 5.08072 22.4193Q4.99257 22.3925 4.90747 22.3573Q4.82237 22.322 4.74113 22.2786Q4.65989 22.2352 4.58331 22.184Q4.50672 22.1328 4.43551 22.0744Q4.36431 22.016 4.29918 21.9508Q4.23404 21.8857 4.17561 21.8145Q4.11717 21.7433 4.06599 21.6667Q4.01482 21.5901 3.9714 21.5089Q3.92798 21.4276 3.89273 21.3425Q3.85748 21.2574 3.83074 21.1693Q3.804 21.0811 3.78603 20.9908Q3.76806 20.9005 3.75903 20.8088Q3.75 20.7171 3.75 20.625L3.75 3.375C3.75 2.339 4.59 1.5 5.625 1.5ZM11.47 18.53Q11.5222 18.5822 11.5836 18.6231Q11.645 18.6641 11.7132 18.6923Q11.7814 18.7206 11.8538 18.735Q11.9262 18.7493 12 18.7493Q12.0738 18.7493 12.1462 18.735Q12.2186 18.7206 12.2868 18.6923Q12.355 18.6641 12.4164 18.6231Q12.4778 18.5822 12.53 18.53L15.53 15.53Q15.5853 15.4785 15.6292 15.417Q15.673 15.3555 15.7038 15.2865Q15.7345 15.2175 15.7509 15.1438Q15.7673 15.0701 15.7686 14.9945Q15.7699 14.919 15.7562 14.8447Q15.7424 14.7704 15.7141 14.7004Q15.6858 14.6304 15.6441 14.5674Q15.6025 14.5044 15.549 14.451Q15.4956 14.3975 15.4326 14.3559Q15.3696 14.3142 15.2996 14.2859Q15.2296 14.2576 15.1553 14.2438Q15.081 14.2301 15.0055 14.2314Q14.93 14.2327 14.8562 14.2491Q14.7825 14.2655 14.7135 14.2962Q14.6445 14.327 14.583 14.3708Q14.5215 14.4147 14.47 14.47L12.75 16.19L12.75 12Q12.75 11.9261 12.7356 11.8537Q12.7212 11.7812 12.6929 11.713Q12.6646 11.6447 12.6236 11.5833Q12.5826 11.5219 12.5303 11.4697Q12.4781 11.4174 12.4167 11.3764Q12.3553 11.3354 12.287 11.3071Q12.2188 11.2788 12.1463 11.2644Q12.0739 11.25 12 11.25Q11.9261 11.25 11.8537 11.2644Q11.7812 11.2788 11.713 11.3071Q11.6447 11.3354 11.5833 11.3764Q11.5219 11.4174 11.4697 11.4697Q11.4174 11.5219 11.3764 11.5833Q11.3354 11.6447 11.3071 11.713Q11.2788 11.7812 11.2644 11.8537Q11.25 11.9261 11.25 12L11.25 16.19L9.53 14.47Q9.47718 14.4208 9.41594 14.3825Q9.3547 14.3443 9.28728 14.3184Q9.21987 14.2926 9.14877 14.2801Q9.07766 14.2676 9.00548 14.2688Q8.93329 14.2701 8.86267 14.2851Q8.79205 14.3001 8.7256 14.3284Q8.65914 14.3566 8.59929 14.397Q8.53943 14.4373 8.48838 14.4884Q8.43733 14.5394 8.39695 14.5993Q8.35658 14.6591 8.32836 14.7256Q8.30015 14.7921 8.28512 14.8627Q8.2701 14.9333 8.26883 15.0055Q8.26755 15.0777 8.28008 15.1488Q8.29259 15.2199 8.31845 15.2873Q8.3443 15.3547 8.38254 15.4159Q8.42078 15.4772 8.47 15.53L11.47 18.53Z");
                context.PopParent();
                // Added first, so the fold added next draws above it.
                group.Children.Add(pageDrawing);

                // Fold layer, built with the same push, bind, parse and pop sequence and bound to
                // the same key.
                var foldDrawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(foldDrawing);
                var foldBrush = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var foldBrushBinding = foldBrush.ProvideValue(
                    (global::System.IServiceProvider)context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(foldDrawing, global::Avalonia.Media.GeometryDrawing.BrushProperty, foldBrushBinding,
                    null);
                // Traces the same fold outline as in BuildDocumentIcon, but starts at (14.25,
                // 5.25) and runs the other way. Under F1, a single closed contour fills the same
                // area whichever direction it runs. The small corner at (14.625, 7.5) is built
                // here from quadratic Q steps rather than one cubic segment.
                foldDrawing.Geometry = global::Avalonia.Media.Geometry.Parse(
                    "F1 M14.25 5.25Q14.2507 4.78076 14.1678 4.3189Q14.0849 3.85704 13.9211 3.41732Q13.7573 2.97759 13.5179 2.57404Q13.2784 2.17048 12.971 1.816Q13.283 1.89804 13.589 2.0005Q13.8949 2.10295 14.1934 2.22537Q14.4919 2.34779 14.7817 2.48964Q15.0715 2.63149 15.3513 2.79215Q15.631 2.95281 15.8996 3.13159Q16.1682 3.31036 16.4244 3.50647Q16.6806 3.70258 16.9233 3.91516Q17.166 4.12775 17.3941 4.35589Q17.6223 4.58402 17.8348 4.82672Q18.0474 5.06941 18.2435 5.32561Q18.4396 5.5818 18.6184 5.85038Q18.7972 6.11895 18.9578 6.39874Q19.1185 6.67853 19.2604 6.9683Q19.4022 7.25808 19.5246 7.55659Q19.647 7.8551 19.7495 8.16104Q19.852 8.46697 19.934 8.779Q19.5795 8.47155 19.176 8.23211Q18.7724 7.99268 18.3327 7.8289Q17.893 7.66512 17.4311 7.58223Q16.9692 7.49935 16.5 7.5L14.625 7.5Q14.5881 7.5 14.5518 7.49279Q14.5156 7.48559 14.4815 7.47145Q14.4474 7.45732 14.4167 7.4368Q14.3859 7.41628 14.3598 7.39016Q14.3337 7.36405 14.3132 7.33334Q14.2927 7.30263 14.2785 7.26851Q14.2644 7.23438 14.2572 7.19816Q14.25 7.16193 14.25 7.125L14.25 5.25Z");
                context.PopParent();
                // Added last, so it draws on top, still separated from the page by the 1.5-unit
                // gap.
                group.Children.Add(foldDrawing);

                // The group is popped before being assigned to the image, mirroring its push.
                context.PopParent();
                image.Drawing = group;
                // The final pop balances the image push made at the start of this method.
                context.PopParent();
                return image;
            }
        }
    }
}
