using Avalonia;
#pragma warning disable 1591

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Builds the cog icon as a DrawingImage made of two stroked shapes: the toothed
            /// outline and the hub circle. Each call returns new objects, so callers never share an
            /// image. The one thing all icons share is the "Brush0" resource key.
            /// </summary>
            public static object BuildCog8ToothIcon(global::System.IServiceProvider provider)
            {
                // The context keeps a parent stack that the dynamic resource lookup walks. Every
                // PushParent below must have a matching PopParent, in reverse order, or later
                // lookups resolve against the wrong parent.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(provider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                {
                    var drawing = new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // F1 selects the nonzero fill rule. No fill brush is set on this drawing, so
                    // only the stroke is visible. All coordinates lie between about 3 and 21, and
                    // the Q segments round the tips of the teeth.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M10.343 3.94C10.433 3.398 10.903 3 11.453 3L12.546 3C13.096 3 13.566 3.398 13.656 3.94L13.805 4.834C13.875 5.258 14.189 5.598 14.585 5.764C14.983 5.928 15.44 5.906 15.79 5.656L16.527 5.129Q16.6077 5.07135 16.6971 5.02869Q16.7866 4.98603 16.8822 4.95968Q16.9778 4.93333 17.0765 4.9241Q17.1752 4.91487 17.274 4.92305Q17.3728 4.93122 17.4687 4.95655Q17.5645 4.98188 17.6545 5.02359Q17.7444 5.06529 17.8257 5.12208Q17.9069 5.17887 17.977 5.249L18.75 6.023C19.14 6.412 19.19 7.025 18.87 7.473L18.343 8.21C18.093 8.56 18.071 9.016 18.236 9.414C18.401 9.811 18.741 10.124 19.166 10.194L20.059 10.344C20.602 10.434 20.999 10.904 20.999 11.453L20.999 12.547C20.999 13.097 20.602 13.567 20.059 13.657L19.166 13.806C18.741 13.876 18.401 14.189 18.236 14.586C18.071 14.984 18.093 15.44 18.343 15.79L18.87 16.528C19.19 16.975 19.139 17.588 18.75 17.978L17.976 18.751Q17.9059 18.821 17.8247 18.8777Q17.7435 18.9345 17.6536 18.9761Q17.5638 19.0178 17.468 19.0431Q17.3722 19.0684 17.2735 19.0765Q17.1748 19.0847 17.0761 19.0755Q16.9775 19.0663 16.882 19.04Q16.7865 19.0137 16.6971 18.9711Q16.6076 18.9286 16.527 18.871L15.789 18.344C15.439 18.094 14.983 18.072 14.586 18.237C14.189 18.402 13.876 18.742 13.805 19.166L13.656 20.06C13.566 20.602 13.096 21 12.546 21L11.452 21C10.902 21 10.433 20.602 10.342 20.06L10.194 19.166C10.123 18.742 9.81 18.402 9.413 18.236C9.015 18.072 8.559 18.094 8.209 18.344L7.471 18.871C7.024 19.191 6.411 19.14 6.021 18.751L5.248 17.977Q5.17788 17.9069 5.12109 17.8257Q5.0643 17.7444 5.02259 17.6545Q4.98089 17.5645 4.95556 17.4687Q4.93023 17.3728 4.92205 17.274Q4.91387 17.1752 4.9231 17.0765Q4.93233 16.9778 4.95868 16.8822Q4.98503 16.7866 5.02769 16.6971Q5.07035 16.6077 5.128 16.527L5.655 15.79C5.905 15.44 5.928 14.984 5.763 14.586C5.598 14.189 5.258 13.876 4.833 13.806L3.939 13.656C3.397 13.566 2.999 13.096 2.999 12.547L2.999 11.453C2.999 10.903 3.397 10.433 3.939 10.343L4.833 10.194C5.257 10.124 5.598 9.811 5.763 9.414C5.928 9.016 5.906 8.56 5.656 8.21L5.129 7.472Q5.07135 7.39135 5.02869 7.30186Q4.98603 7.21236 4.95968 7.11679Q4.93333 7.02122 4.9241 6.92251Q4.91487 6.8238 4.92305 6.72499Q4.93123 6.62619 4.95656 6.53034Q4.98189 6.43449 5.02359 6.34455Q5.0653 6.25461 5.12209 6.17334Q5.17888 6.09208 5.249 6.022L6.022 5.249Q6.09208 5.17888 6.17335 5.12209Q6.25461 5.06529 6.34455 5.02359Q6.43449 4.98189 6.53034 4.95656Q6.62619 4.93123 6.72499 4.92305Q6.8238 4.91487 6.92251 4.9241Q7.02122 4.93333 7.11679 4.95968Q7.21237 4.98603 7.30186 5.02869Q7.39135 5.07135 7.472 5.129L8.209 5.656C8.559 5.906 9.016 5.928 9.413 5.763C9.81 5.598 10.123 5.258 10.193 4.834L10.343 3.94L10.343 3.94Z");
                    var pen = new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    // The brush comes from the "Brush0" resource and is not fixed here. Because it
                    // is bound, changing that resource later recolours the stroke without
                    // rebuilding the image.
                    var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                    // The target property must be set before ProvideValue, so the extension knows
                    // it is producing a value for Pen.Brush.
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                    // The target property is cleared straight away. Otherwise the next
                    // ProvideValue on this shared context would see a stale target.
                    context.ProvideTargetProperty = null;
                    // The pen uses Bind rather than a one-time assignment, so the pen follows the
                    // resource as it changes.
                    pen.Bind(global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    // A miter limit only matters for miter joins. With round joins, as set above,
                    // this value does not change the output.
                    pen.MiterLimit = 4;
                    // Thickness is in the same units as the path coordinates, so it scales with
                    // the image. Rendered at 48 units across where the coordinates assume about
                    // 24, the stroke would be about 3 wide.
                    pen.Thickness = 1.5;
                    // The pen is popped before it is attached. This keeps the stack at the drawing
                    // level when the drawing itself is popped next.
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    // Children are drawn in the order they are added, so later drawings paint over
                    // earlier ones.
                    group.Children.Add(drawing);
                }
                {
                    var drawing = new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // This is a circle centred at (12,12) with radius 3, traced from (15,12)
                    // through (12,15), (9,12) and (12,9). It is stroked with the same pen settings
                    // as the outline.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15 12Q15 12.1474 14.9856 12.2941Q14.9711 12.4407 14.9424 12.5853Q14.9136 12.7298 14.8708 12.8709Q14.828 13.0119 14.7716 13.148Q14.7152 13.2842 14.6458 13.4142Q14.5763 13.5442 14.4944 13.6667Q14.4125 13.7893 14.319 13.9032Q14.2255 14.0171 14.1213 14.1213Q14.0171 14.2255 13.9032 14.319Q13.7893 14.4125 13.6667 14.4944Q13.5442 14.5763 13.4142 14.6458Q13.2842 14.7152 13.148 14.7716Q13.0119 14.828 12.8709 14.8708Q12.7298 14.9136 12.5853 14.9424Q12.4407 14.9711 12.2941 14.9856Q12.1474 15 12 15Q11.8526 15 11.7059 14.9856Q11.5593 14.9711 11.4147 14.9424Q11.2702 14.9136 11.1291 14.8708Q10.9881 14.828 10.8519 14.7716Q10.7158 14.7152 10.5858 14.6458Q10.4558 14.5763 10.3333 14.4944Q10.2107 14.4125 10.0968 14.319Q9.98289 14.2255 9.87868 14.1213Q9.77446 14.0171 9.68097 13.9032Q9.58747 13.7893 9.50559 13.6667Q9.42371 13.5442 9.35423 13.4142Q9.28476 13.2842 9.22836 13.148Q9.17196 13.0119 9.12918 12.8709Q9.0864 12.7298 9.05764 12.5853Q9.02889 12.4407 9.01445 12.2941Q9 12.1474 9 12Q9 11.8526 9.01445 11.7059Q9.02889 11.5593 9.05764 11.4147Q9.0864 11.2702 9.12918 11.1291Q9.17196 10.9881 9.22836 10.8519Q9.28476 10.7158 9.35423 10.5858Q9.42371 10.4558 9.50559 10.3333Q9.58747 10.2107 9.68097 10.0968Q9.77446 9.98289 9.87868 9.87868Q9.98289 9.77446 10.0968 9.68097Q10.2107 9.58747 10.3333 9.50559Q10.4558 9.42371 10.5858 9.35423Q10.7158 9.28476 10.8519 9.22836Q10.9881 9.17196 11.1291 9.12918Q11.2702 9.0864 11.4147 9.05764Q11.5593 9.02889 11.7059 9.01445Q11.8526 9 12 9Q12.1474 9 12.2941 9.01445Q12.4407 9.02889 12.5853 9.05764Q12.7298 9.0864 12.8709 9.12918Q13.0119 9.17196 13.148 9.22836Q13.2842 9.28476 13.4142 9.35423Q13.5442 9.42371 13.6667 9.50559Q13.7893 9.58747 13.9032 9.68097Q14.0171 9.77446 14.1213 9.87868Q14.2255 9.98289 14.319 10.0968Q14.4125 10.2107 14.4944 10.3333Q14.5763 10.4558 14.6458 10.5858Q14.7152 10.7158 14.7716 10.8519Q14.828 10.9881 14.8708 11.1291Q14.9136 11.2702 14.9424 11.4147Q14.9711 11.5593 14.9856 11.7059Q15 11.8526 15 12Z");
                    var pen = new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    pen.Bind(global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.5;
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    group.Children.Add(drawing);
                }
                // The group is popped before it is assigned to the image. The image stays on the
                // stack until the final pop, so the stack is empty when the method returns.
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds the command-line icon. It is one drawing whose path holds three subpaths in a
            /// single geometry, all stroked by one pen.
            /// </summary>
            public static object BuildCommandLineIcon(global::System.IServiceProvider provider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(provider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                {
                    var drawing = new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // The first M draws an open chevron from (6.75,7.5) to (9.75,9.75) and back to
                    // (6.75,12). The second M draws a line from x 11.25 to 14.25 at y 12. The
                    // third M draws a frame from x 3 to 21 and y 3.75 to 20.25 with corners of
                    // radius 2.25, for example from (18.75,20.25) around to (21,18). The open
                    // subpaths get round caps from the pen.
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6.75 7.5L9.75 9.75L6.75 12M11.25 12L14.25 12M5.25 20.25L18.75 20.25Q18.8605 20.25 18.9705 20.2392Q19.0805 20.2283 19.189 20.2068Q19.2974 20.1852 19.4031 20.1531Q19.5089 20.121 19.611 20.0787Q19.7132 20.0364 19.8106 19.9843Q19.9081 19.9322 20 19.8708Q20.0919 19.8094 20.1774 19.7393Q20.2628 19.6691 20.341 19.591Q20.4192 19.5128 20.4893 19.4274Q20.5594 19.3419 20.6208 19.25Q20.6822 19.1581 20.7343 19.0606Q20.7864 18.9632 20.8287 18.861Q20.871 18.7589 20.9031 18.6531Q20.9352 18.5474 20.9568 18.439Q20.9783 18.3305 20.9892 18.2205Q21 18.1105 21 18L21 6Q21 5.88947 20.9892 5.77946Q20.9783 5.66946 20.9568 5.56105Q20.9352 5.45264 20.9031 5.34686Q20.871 5.24108 20.8287 5.13896Q20.7864 5.03684 20.7343 4.93936Q20.6822 4.84187 20.6208 4.74997Q20.5594 4.65806 20.4893 4.57262Q20.4192 4.48717 20.341 4.40901Q20.2628 4.33085 20.1774 4.26073Q20.0919 4.1906 20 4.12919Q19.9081 4.06778 19.8106 4.01568Q19.7132 3.96357 19.611 3.92127Q19.5089 3.87897 19.4031 3.84688Q19.2974 3.8148 19.189 3.79323Q19.0805 3.77167 18.9705 3.76083Q18.8605 3.75 18.75 3.75L5.25 3.75Q5.13946 3.75 5.02946 3.76083Q4.91946 3.77167 4.81105 3.79323Q4.70263 3.8148 4.59686 3.84688Q4.49108 3.87897 4.38896 3.92127Q4.28684 3.96357 4.18936 4.01568Q4.09187 4.06778 3.99997 4.12919Q3.90806 4.1906 3.82261 4.26073Q3.73717 4.33085 3.65901 4.40901Q3.58085 4.48717 3.51073 4.57262Q3.4406 4.65806 3.37919 4.74997Q3.31778 4.84187 3.26568 4.93936Q3.21357 5.03684 3.17127 5.13896Q3.12897 5.24108 3.09688 5.34686Q3.0648 5.45264 3.04323 5.56105Q3.02167 5.66946 3.01083 5.77946Q3 5.88947 3 6L3 18Q3 18.1105 3.01083 18.2205Q3.02167 18.3305 3.04323 18.439Q3.0648 18.5474 3.09688 18.6531Q3.12897 18.7589 3.17127 18.861Q3.21357 18.9632 3.26568 19.0606Q3.31778 19.1581 3.37919 19.25Q3.4406 19.3419 3.51073 19.4274Q3.58085 19.5128 3.65901 19.591Q3.73717 19.6691 3.82261 19.7393Q3.90806 19.8094 3.99997 19.8708Q4.09187 19.9322 4.18936 19.9843Q4.28684 20.0364 4.38896 20.0787Q4.49108 20.121 4.59686 20.1531Q4.70263 20.1852 4.81105 20.2068Q4.91946 20.2283 5.02946 20.2392Q5.13946 20.25 5.25 20.25Z");
                    var pen = new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    pen.Bind(global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.5;
                    // The pen is popped before it is attached, in the same order as in the cog
                    // icon. This keeps the push and pop pairs balanced.
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    group.Children.Add(drawing);
                }
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Builds the computer-desktop icon as a single stroked drawing. It uses the same pen
            /// setup and "Brush0" binding as the other icons.
            /// </summary>
            public static object BuildComputerDesktopIcon(global::System.IServiceProvider provider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(provider);
                var image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                var group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                {
                    var drawing = new global::Avalonia.Media.GeometryDrawing();
                    context.PushParent(drawing);
                    // The first M draws the stand from y 17.25 down to a base at y 21, between x
                    // 7.5 and 16.5. The later subpaths draw the screen, spanning x 3 to 21 and y 3
                    // to 17.25 with 2.25 corners, plus a second lower edge at y 14.25. Both shapes
                    // start from the shared point (21,5.25).
                    drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9 17.25L9 18.257Q9.00004 18.5526 8.94239 18.8425Q8.88474 19.1324 8.77162 19.4055Q8.65851 19.6785 8.49427 19.9243Q8.33004 20.17 8.121 20.379L7.5 21L16.5 21L15.879 20.379Q15.67 20.1701 15.5058 19.9244Q15.3416 19.6787 15.2284 19.4056Q15.1153 19.1326 15.0577 18.8426Q15 18.5527 15 18.257L15 17.25M21 5.25L21 15Q21 15.1105 20.9892 15.2205Q20.9783 15.3305 20.9568 15.439Q20.9352 15.5474 20.9031 15.6531Q20.871 15.7589 20.8287 15.861Q20.7864 15.9632 20.7343 16.0606Q20.6822 16.1581 20.6208 16.25Q20.5594 16.3419 20.4893 16.4274Q20.4192 16.5128 20.341 16.591Q20.2628 16.6692 20.1774 16.7393Q20.0919 16.8094 20 16.8708Q19.9081 16.9322 19.8106 16.9843Q19.7132 17.0364 19.611 17.0787Q19.5089 17.121 19.4031 17.1531Q19.2974 17.1852 19.189 17.2068Q19.0805 17.2283 18.9705 17.2392Q18.8605 17.25 18.75 17.25L5.25 17.25Q5.13946 17.25 5.02946 17.2392Q4.91946 17.2283 4.81105 17.2068Q4.70263 17.1852 4.59686 17.1531Q4.49108 17.121 4.38896 17.0787Q4.28684 17.0364 4.18936 16.9843Q4.09187 16.9322 3.99997 16.8708Q3.90806 16.8094 3.82261 16.7393Q3.73717 16.6692 3.65901 16.591Q3.58085 16.5128 3.51073 16.4274Q3.4406 16.3419 3.37919 16.25Q3.31778 16.1581 3.26568 16.0606Q3.21357 15.9632 3.17127 15.861Q3.12897 15.7589 3.09688 15.6531Q3.0648 15.5474 3.04323 15.439Q3.02167 15.3305 3.01083 15.2205Q3 15.1105 3 15L3 5.25M21 5.25Q21 5.13946 20.9892 5.02946Q20.9783 4.91946 20.9568 4.81105Q20.9352 4.70263 20.9031 4.59686Q20.871 4.49108 20.8287 4.38896Q20.7864 4.28684 20.7343 4.18936Q20.6822 4.09187 20.6208 3.99997Q20.5594 3.90806 20.4893 3.82261Q20.4192 3.73717 20.341 3.65901Q20.2628 3.58085 20.1774 3.51073Q20.0919 3.4406 20 3.37919Q19.9081 3.31778 19.8106 3.26568Q19.7132 3.21357 19.611 3.17127Q19.5089 3.12897 19.4031 3.09688Q19.2974 3.0648 19.189 3.04323Q19.0805 3.02167 18.9705 3.01083Q18.8605 3 18.75 3L5.25 3Q5.13946 3 5.02946 3.01083Q4.91946 3.02167 4.81105 3.04323Q4.70263 3.0648 4.59686 3.09688Q4.49108 3.12897 4.38896 3.17127Q4.28684 3.21357 4.18936 3.26568Q4.09187 3.31778 3.99997 3.37919Q3.90806 3.4406 3.82261 3.51073Q3.73717 3.58085 3.65901 3.65901Q3.58085 3.73717 3.51073 3.82261Q3.4406 3.90806 3.37919 3.99997Q3.31778 4.09187 3.26568 4.18936Q3.21357 4.28684 3.17127 4.38896Q3.12897 4.49108 3.09688 4.59686Q3.0648 4.70263 3.04323 4.81105Q3.02167 4.91946 3.01083 5.02946Q3 5.13946 3 5.25M21 5.25L21 12Q21 12.1105 20.9892 12.2205Q20.9783 12.3305 20.9568 12.439Q20.9352 12.5474 20.9031 12.6531Q20.871 12.7589 20.8287 12.861Q20.7864 12.9632 20.7343 13.0606Q20.6822 13.1581 20.6208 13.25Q20.5594 13.3419 20.4893 13.4274Q20.4192 13.5128 20.341 13.591Q20.2628 13.6691 20.1774 13.7393Q20.0919 13.8094 20 13.8708Q19.9081 13.9322 19.8106 13.9843Q19.7132 14.0364 19.611 14.0787Q19.5089 14.121 19.4031 14.1531Q19.2974 14.1852 19.189 14.2068Q19.0805 14.2283 18.9705 14.2392Q18.8605 14.25 18.75 14.25L5.25 14.25Q5.13946 14.25 5.02946 14.2392Q4.91946 14.2283 4.81105 14.2068Q4.70263 14.1852 4.59686 14.1531Q4.49108 14.121 4.38896 14.0787Q4.28684 14.0364 4.18936 13.9843Q4.09187 13.9322 3.99997 13.8708Q3.90806 13.8094 3.82261 13.7393Q3.73717 13.6691 3.65901 13.591Q3.58085 13.5128 3.51073 13.4274Q3.4406 13.3419 3.37919 13.25Q3.31778 13.1581 3.26568 13.0606Q3.21357 12.9632 3.17127 12.861Q3.12897 12.7589 3.09688 12.6531Q3.0648 12.5474 3.04323 12.439Q3.02167 12.3305 3.01083 12.2205Q3 12.1105 3 12L3 5.25");
                    var pen = new global::Avalonia.Media.Pen();
                    context.PushParent(pen);
                    var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                    context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                    global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    pen.Bind(global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                    pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                    pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                    pen.MiterLimit = 4;
                    pen.Thickness = 1.5;
                    context.PopParent();
                    drawing.Pen = pen;
                    context.PopParent();
                    group.Children.Add(drawing);
                }
                // The group and the image are popped in reverse push order, the same as in the
                // other two methods.
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
        }
    }
}
#pragma warning restore 1591
