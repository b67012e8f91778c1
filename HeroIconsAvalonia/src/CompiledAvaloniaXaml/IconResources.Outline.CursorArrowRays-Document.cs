namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Builds a new outlined icon on every call: one DrawingImage holding a DrawingGroup
            /// with a single stroked GeometryDrawing. Nothing is cached, so each caller gets its
            /// own objects and can change them without affecting other uses.
            /// </summary>
            public static object BuildCursorArrowRaysIcon(global::System.IServiceProvider serviceProvider)
            {
                // The context keeps a parent stack. The four PushParent calls below (image, group,
                // drawing, pen) are matched by four PopParent calls in reverse order, and that
                // balance has to hold if steps are added or removed.
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                // Taken before the drawing exists. The drawing is only appended once its pen is
                // fully set up.
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // F1 selects the nonzero fill rule. Each M starts a separate subpath, so the
                // closed arrowhead, its tail and the six short rays are stroked as unconnected
                // pieces. The round caps give each ray rounded ends.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15.042 21.672L13.684 16.6M13.684 16.6L11.174 18.825L11.743 9.355L16.97 17.272L13.684 16.6L13.684 16.6ZM12 2.25L12 4.5M17.834 4.666L16.243 6.257M20.25 10.5L18 10.5M7.757 14.743L6.167 16.333M6 10.5L3.75 10.5M7.757 6.257L6.167 4.667");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                // The pen is pushed before the brush resource is resolved, so it is on the parent
                // stack while ProvideValue runs.
                context.PushParent(pen);
                // "Brush0" is looked up as a dynamic resource, so the stroke color follows later
                // changes to that resource instead of being fixed at build time.
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                // ProvideValue reads the target property from the context, so it has to be set
                // before the call.
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                // Cleared right after, so this target property does not carry over into a later
                // ProvideValue on the same context.
                context.ProvideTargetProperty = null;
                // Binding rather than assigning keeps the pen's brush tied to the resource for as
                // long as the pen lives.
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // The miter limit only applies to miter joins. With the round joins set above, it
                // does not change the output.
                pen.MiterLimit = 4d;
                // The stroke is centered on the path, 0.75 units on each side. An endpoint at x
                // 20.25 with a round cap therefore reaches x 21.0.
                pen.Thickness = 1.5d;
                context.PopParent();
                // Assigned after the pen is popped, so the drawing is back on top of the stack
                // when the pen is attached.
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                // The group is popped before it becomes the image's drawing, leaving only the
                // image on the stack. The final pop empties it.
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same construction as the rays icon. Only the geometry differs.
            /// </summary>
            public static object BuildCursorArrowRippleIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The arrow part is identical to the rays icon. The two ripples are open arcs
                // around (12, 10.5), approximated by chains of Q segments. The outer arc ends at x
                // 20.25 (radius 8.25) and the inner one at x 17.25 (radius 5.25), so they sit 3
                // units apart. Neither arc is closed, so round caps finish both ends.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15.042 21.672L13.684 16.6M13.684 16.6L11.174 18.825L11.743 9.355L16.97 17.272L13.684 16.6L13.684 16.6ZM6.166 16.333Q5.98698 16.154 5.81928 15.9643Q5.65158 15.7746 5.49583 15.575Q5.34007 15.3754 5.19685 15.1666Q5.05363 14.9578 4.92348 14.7407Q4.79333 14.5235 4.67674 14.2987Q4.56015 14.074 4.45757 13.8425Q4.35498 13.6111 4.26678 13.3737Q4.17858 13.1364 4.1051 12.8941Q4.03162 12.6518 3.97313 12.4055Q3.91465 12.1592 3.87138 11.9097Q3.82811 11.6602 3.80021 11.4086Q3.77232 11.157 3.75991 10.9041Q3.74751 10.6512 3.75063 10.398Q3.75375 10.1449 3.77239 9.89237Q3.79103 9.63987 3.82512 9.38899Q3.8592 9.13811 3.90861 8.88979Q3.95802 8.64148 4.02256 8.39666Q4.0871 8.15184 4.16653 7.91144Q4.24597 7.67104 4.33999 7.43596Q4.43401 7.20088 4.54228 6.97201Q4.65054 6.74314 4.77263 6.52134Q4.89472 6.29954 5.03019 6.08564Q5.16565 5.87175 5.31398 5.66656Q5.4623 5.46137 5.62293 5.26567Q5.78356 5.06996 5.95589 4.88447Q6.12821 4.69898 6.31159 4.52441Q6.49497 4.34984 6.68871 4.18684Q6.88244 4.02384 7.08581 3.87303Q7.28918 3.72222 7.50141 3.58416Q7.71364 3.44611 7.93394 3.32132Q8.15424 3.19654 8.38177 3.0855Q8.60931 2.97446 8.84322 2.87758Q9.07713 2.7807 9.31654 2.69834Q9.55595 2.61598 9.79996 2.54846Q10.044 2.48094 10.2917 2.42851Q10.5393 2.37608 10.7898 2.33894Q11.0402 2.3018 11.2925 2.28008Q11.5447 2.25836 11.7978 2.25216Q12.0509 2.24595 12.3039 2.25528Q12.5569 2.26461 12.8089 2.28943Q13.0609 2.31425 13.3108 2.35448Q13.5608 2.39471 13.8078 2.45019Q14.0548 2.50567 14.298 2.5762Q14.5412 2.64672 14.7795 2.73203Q15.0179 2.81733 15.2506 2.91709Q15.4833 3.01685 15.7095 3.1307Q15.9356 3.24454 16.1543 3.37204Q16.3731 3.49953 16.5836 3.6402Q16.7941 3.78087 16.9956 3.93419Q17.1971 4.0875 17.3888 4.25288Q17.5805 4.41826 17.7617 4.59509Q17.9429 4.77191 18.1129 4.95952Q18.2829 5.14712 18.4411 5.3448Q18.5993 5.54248 18.7451 5.74949Q18.8909 5.95649 19.0237 6.17205Q19.1565 6.38761 19.2759 6.61091Q19.3952 6.8342 19.5007 7.06439Q19.6061 7.29459 19.6972 7.53082Q19.7883 7.76704 19.8648 8.00841Q19.9412 8.24978 20.0028 8.49538Q20.0643 8.74098 20.1106 8.9899Q20.157 9.23881 20.188 9.4901Q20.219 9.74138 20.2345 9.9941Q20.25 10.2468 20.25 10.5M8.288 14.212Q8.17406 14.0981 8.06731 13.9774Q7.96057 13.8567 7.86143 13.7297Q7.76229 13.6026 7.67113 13.4698Q7.57996 13.3369 7.49712 13.1987Q7.41427 13.0605 7.34006 12.9175Q7.26584 12.7745 7.20054 12.6272Q7.13523 12.4799 7.07908 12.3289Q7.02293 12.1779 6.97615 12.0237Q6.92937 11.8695 6.89213 11.7127Q6.85489 11.556 6.82734 11.3972Q6.79978 11.2384 6.78202 11.0783Q6.76425 10.9182 6.75634 10.7572Q6.74842 10.5963 6.75039 10.4352Q6.75236 10.2741 6.76421 10.1134Q6.77606 9.95268 6.79774 9.79302Q6.81941 9.63336 6.85084 9.47533Q6.88227 9.31729 6.92333 9.16149Q6.9644 9.00568 7.01493 8.85268Q7.06547 8.69969 7.1253 8.55008Q7.18512 8.40047 7.25401 8.25481Q7.3229 8.10915 7.40059 7.96799Q7.47828 7.82683 7.56448 7.69071Q7.65068 7.55457 7.74507 7.42399Q7.83945 7.2934 7.94167 7.16885Q8.04389 7.04429 8.15355 6.92624Q8.26321 6.80819 8.37991 6.69709Q8.4966 6.58598 8.61989 6.48224Q8.74318 6.37851 8.8726 6.28252Q9.00202 6.18654 9.13708 6.09868Q9.27214 6.01081 9.41234 5.93139Q9.55253 5.85198 9.69733 5.7813Q9.84213 5.71063 9.991 5.64898Q10.1398 5.58731 10.2922 5.53488Q10.4445 5.48246 10.5998 5.43947Q10.7551 5.39649 10.9127 5.36311Q11.0703 5.32973 11.2297 5.30609Q11.3891 5.28244 11.5496 5.26861Q11.7101 5.25478 11.8712 5.25082Q12.0322 5.24687 12.1932 5.2528Q12.3542 5.25873 12.5146 5.27452Q12.6749 5.29031 12.834 5.31591Q12.993 5.34151 13.1503 5.37681Q13.3075 5.41212 13.4622 5.457Q13.6169 5.50188 13.7686 5.55616Q13.9203 5.61045 14.0684 5.67394Q14.2165 5.73743 14.3604 5.80988Q14.5043 5.88233 14.6435 5.96347Q14.7827 6.04461 14.9167 6.13414Q15.0507 6.22367 15.1789 6.32124Q15.3071 6.41881 15.4291 6.52407Q15.5511 6.62932 15.6664 6.74186Q15.7818 6.8544 15.89 6.9738Q15.9982 7.0932 16.0988 7.21901Q16.1995 7.34482 16.2923 7.47657Q16.3851 7.60832 16.4696 7.74551Q16.5541 7.8827 16.6301 8.02481Q16.706 8.16693 16.7731 8.31344Q16.8402 8.45994 16.8982 8.61029Q16.9562 8.76063 17.0049 8.91425Q17.0535 9.06787 17.0927 9.22418Q17.1318 9.38049 17.1613 9.53891Q17.1908 9.69733 17.2105 9.85726Q17.2302 10.0172 17.2401 10.178Q17.25 10.3389 17.25 10.5");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5d;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same one-drawing pattern as the icons above. Only the geometry differs.
            /// </summary>
            public static object BuildDevicePhoneMobileIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // The body is a rounded rectangle from (6, 1.5) to (18, 22.5), 12 wide and 21
                // tall, with Q-segment corners of radius 2.25 (8.25 - 6). The outline starts at x
                // 10.5 on the top edge and ends at x 13.5. A notch from y 1.5 to 3 and a separate
                // segment span that gap. A short line at y 20.25 marks the bottom.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M10.5 1.5L8.25 1.5Q8.13946 1.5 8.02946 1.51083Q7.91946 1.52167 7.81105 1.54323Q7.70264 1.5648 7.59686 1.59688Q7.49108 1.62897 7.38896 1.67127Q7.28684 1.71357 7.18936 1.76568Q7.09187 1.81778 6.99997 1.87919Q6.90806 1.9406 6.82262 2.01073Q6.73717 2.08085 6.65901 2.15901Q6.58085 2.23717 6.51073 2.32262Q6.4406 2.40806 6.37919 2.49997Q6.31778 2.59187 6.26568 2.68936Q6.21357 2.78684 6.17127 2.88896Q6.12897 2.99108 6.09688 3.09686Q6.0648 3.20264 6.04323 3.31105Q6.02167 3.41946 6.01083 3.52946Q6 3.63946 6 3.75L6 20.25Q6 20.3605 6.01083 20.4705Q6.02167 20.5805 6.04323 20.689Q6.0648 20.7974 6.09688 20.9031Q6.12897 21.0089 6.17127 21.111Q6.21357 21.2132 6.26568 21.3106Q6.31778 21.4081 6.37919 21.5Q6.4406 21.5919 6.51073 21.6774Q6.58085 21.7628 6.65901 21.841Q6.73717 21.9192 6.82261 21.9893Q6.90806 22.0594 6.99997 22.1208Q7.09187 22.1822 7.18936 22.2343Q7.28684 22.2864 7.38896 22.3287Q7.49108 22.371 7.59686 22.4031Q7.70264 22.4352 7.81105 22.4568Q7.91946 22.4783 8.02946 22.4892Q8.13946 22.5 8.25 22.5L15.75 22.5Q15.8605 22.5 15.9705 22.4892Q16.0805 22.4783 16.189 22.4568Q16.2974 22.4352 16.4031 22.4031Q16.5089 22.371 16.611 22.3287Q16.7132 22.2864 16.8106 22.2343Q16.9081 22.1822 17 22.1208Q17.0919 22.0594 17.1774 21.9893Q17.2628 21.9192 17.341 21.841Q17.4191 21.7628 17.4893 21.6774Q17.5594 21.5919 17.6208 21.5Q17.6822 21.4081 17.7343 21.3106Q17.7864 21.2132 17.8287 21.111Q17.871 21.0089 17.9031 20.9031Q17.9352 20.7974 17.9568 20.689Q17.9783 20.5805 17.9892 20.4705Q18 20.3605 18 20.25L18 3.75Q18 3.63946 17.9892 3.52946Q17.9783 3.41946 17.9568 3.31105Q17.9352 3.20264 17.9031 3.09686Q17.871 2.99108 17.8287 2.88896Q17.7864 2.78684 17.7343 2.68936Q17.6822 2.59187 17.6208 2.49997Q17.5594 2.40806 17.4893 2.32262Q17.4192 2.23717 17.341 2.15901Q17.2628 2.08085 17.1774 2.01073Q17.0919 1.9406 17 1.87919Q16.9081 1.81778 16.8106 1.76568Q16.7132 1.71357 16.611 1.67127Q16.5089 1.62897 16.4031 1.59688Q16.2974 1.5648 16.189 1.54323Q16.0805 1.52167 15.9705 1.51083Q15.8605 1.5 15.75 1.5L13.5 1.5M10.5 1.5L10.5 3L13.5 3L13.5 1.5M10.5 1.5L13.5 1.5M10.5 20.25L13.5 20.25");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5d;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same one-drawing pattern. Only the geometry differs.
            /// </summary>
            public static object BuildDeviceTabletIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Starts with a short line from x 10.5 to 13.5 at y 19.5. Then comes a rounded
                // rectangle from (4.5, 2.25) to (19.5, 21.75) with corner radius 2.25. The
                // rectangle ends with Z, so its last corner gets a round join instead of two
                // separate caps.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M10.5 19.5L13.5 19.5M6.75 21.75L17.25 21.75Q17.3605 21.75 17.4705 21.7392Q17.5805 21.7283 17.689 21.7068Q17.7974 21.6852 17.9031 21.6531Q18.0089 21.621 18.111 21.5787Q18.2132 21.5364 18.3106 21.4843Q18.4081 21.4322 18.5 21.3708Q18.5919 21.3094 18.6774 21.2393Q18.7628 21.1692 18.841 21.091Q18.9192 21.0128 18.9893 20.9274Q19.0594 20.8419 19.1208 20.75Q19.1822 20.6581 19.2343 20.5606Q19.2864 20.4632 19.3287 20.361Q19.371 20.2589 19.4031 20.1531Q19.4352 20.0474 19.4568 19.939Q19.4783 19.8305 19.4892 19.7205Q19.5 19.6105 19.5 19.5L19.5 4.5Q19.5 4.38946 19.4892 4.27946Q19.4783 4.16946 19.4568 4.06105Q19.4352 3.95264 19.4031 3.84686Q19.371 3.74108 19.3287 3.63896Q19.2864 3.53684 19.2343 3.43936Q19.1822 3.34187 19.1208 3.24997Q19.0594 3.15806 18.9893 3.07262Q18.9192 2.98717 18.841 2.90901Q18.7628 2.83085 18.6774 2.76073Q18.5919 2.6906 18.5 2.62919Q18.4081 2.56778 18.3106 2.51568Q18.2132 2.46357 18.111 2.42127Q18.0089 2.37897 17.9031 2.34688Q17.7974 2.3148 17.689 2.29323Q17.5805 2.27167 17.4705 2.26083Q17.3605 2.25 17.25 2.25L6.75 2.25Q6.63946 2.25 6.52946 2.26083Q6.41946 2.27167 6.31105 2.29323Q6.20264 2.3148 6.09686 2.34688Q5.99108 2.37897 5.88896 2.42127Q5.78684 2.46357 5.68936 2.51568Q5.59187 2.56778 5.49997 2.62919Q5.40806 2.6906 5.32262 2.76073Q5.23717 2.83085 5.15901 2.90901Q5.08085 2.98717 5.01073 3.07262Q4.9406 3.15806 4.87919 3.24997Q4.81778 3.34187 4.76568 3.43936Q4.71357 3.53684 4.67127 3.63896Q4.62897 3.74108 4.59688 3.84686Q4.5648 3.95264 4.54323 4.06105Q4.52167 4.16946 4.51083 4.27946Q4.5 4.38946 4.5 4.5L4.5 19.5Q4.5 19.6105 4.51083 19.7205Q4.52167 19.8305 4.54323 19.939Q4.5648 20.0474 4.59688 20.1531Q4.62897 20.2589 4.67127 20.361Q4.71357 20.4632 4.76568 20.5606Q4.81778 20.6581 4.87919 20.75Q4.9406 20.8419 5.01073 20.9274Q5.08085 21.0128 5.15901 21.091Q5.23717 21.1691 5.32261 21.2393Q5.40806 21.3094 5.49997 21.3708Q5.59187 21.4322 5.68936 21.4843Q5.78684 21.5364 5.88896 21.5787Q5.99108 21.621 6.09686 21.6531Q6.20264 21.6852 6.31105 21.7068Q6.41946 21.7283 6.52946 21.7392Q6.63946 21.75 6.75 21.75Z");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5d;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same one-drawing pattern. Only the geometry differs.
            /// </summary>
            public static object BuildDocumentIcon(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                context.PushParent(image);
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(group);
                global::Avalonia.Media.DrawingCollection children = group.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(drawing);
                // Two outlines are laid over each other. The first starts at (19.5, 14.25) and
                // draws the folded-corner curve back to the top edge. The second is the page body
                // from x 4.5 to 19.5 and y 2.25 to 21.75. Its three square corners are rounded by
                // cubic C segments of radius 1.125 (5.625 - 4.5). Its top-right corner is replaced
                // by a Q-curve back to (10.5, 2.25), where Z closes it.
                drawing.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M19.5 14.25L19.5 11.625Q19.5 11.4592 19.4837 11.2942Q19.4675 11.1292 19.4351 10.9666Q19.4028 10.804 19.3547 10.6453Q19.3065 10.4866 19.2431 10.3334Q19.1796 10.1803 19.1015 10.034Q19.0233 9.88781 18.9312 9.74995Q18.8391 9.61209 18.7339 9.48392Q18.6287 9.35575 18.5115 9.23851Q18.3942 9.12127 18.2661 9.01609Q18.1379 8.9109 18 8.81879Q17.8622 8.72668 17.716 8.64852Q17.5697 8.57036 17.4166 8.50691Q17.2634 8.44346 17.1047 8.39533Q16.946 8.3472 16.7834 8.31485Q16.6208 8.2825 16.4558 8.26625Q16.2908 8.25 16.125 8.25L14.625 8.25Q14.5697 8.25 14.5147 8.24458Q14.4597 8.23917 14.4055 8.22838Q14.3513 8.2176 14.2984 8.20156Q14.2455 8.18551 14.1945 8.16436Q14.1434 8.14321 14.0947 8.11716Q14.0459 8.09111 14 8.0604Q13.954 8.0297 13.9113 7.99464Q13.8686 7.95958 13.8295 7.9205Q13.7904 7.88142 13.7554 7.83869Q13.7203 7.79597 13.6896 7.75002Q13.6589 7.70406 13.6328 7.65532Q13.6068 7.60658 13.5856 7.55552Q13.5645 7.50446 13.5484 7.45157Q13.5324 7.39868 13.5216 7.34448Q13.5108 7.29027 13.5054 7.23527Q13.5 7.18027 13.5 7.125L13.5 5.625Q13.5 5.4592 13.4837 5.29419Q13.4675 5.12919 13.4351 4.96657Q13.4028 4.80395 13.3547 4.64529Q13.3065 4.48662 13.2431 4.33344Q13.1796 4.18026 13.1015 4.03404Q13.0233 3.88781 12.9312 3.74995Q12.8391 3.61209 12.7339 3.48392Q12.6287 3.35576 12.5115 3.23851Q12.3942 3.12127 12.2661 3.01609Q12.1379 2.91091 12 2.81879Q11.8622 2.72667 11.716 2.64852Q11.5697 2.57036 11.4166 2.50691Q11.2634 2.44346 11.1047 2.39533Q10.946 2.3472 10.7834 2.31485Q10.6208 2.2825 10.4558 2.26625Q10.2908 2.25 10.125 2.25L8.25 2.25M10.5 2.25L5.625 2.25C5.004 2.25 4.5 2.754 4.5 3.375L4.5 20.625C4.5 21.246 5.004 21.75 5.625 21.75L18.375 21.75C18.996 21.75 19.5 21.246 19.5 20.625L19.5 11.25Q19.5 11.0291 19.4892 10.8084Q19.4783 10.5877 19.4567 10.3678Q19.435 10.148 19.4026 9.92943Q19.3702 9.71088 19.3271 9.49419Q19.284 9.2775 19.2303 9.06318Q19.1766 8.84886 19.1125 8.63744Q19.0483 8.42601 18.9739 8.21799Q18.8995 8.00997 18.8149 7.80585Q18.7304 7.60173 18.6359 7.402Q18.5414 7.20228 18.4373 7.00743Q18.3331 6.81258 18.2196 6.62308Q18.106 6.43357 17.9832 6.24987Q17.8605 6.06616 17.7289 5.88871Q17.5973 5.71125 17.4571 5.54046Q17.3169 5.36967 17.1686 5.20597Q17.0202 5.04227 16.864 4.88604Q16.7077 4.72981 16.544 4.58144Q16.3803 4.43307 16.2095 4.29291Q16.0388 4.15274 15.8613 4.02113Q15.6838 3.88952 15.5001 3.76677Q15.3164 3.64403 15.1269 3.53044Q14.9374 3.41686 14.7426 3.31271Q14.5477 3.20856 14.348 3.1141Q14.1483 3.01963 13.9442 2.93508Q13.74 2.85054 13.532 2.7761Q13.324 2.70167 13.1126 2.63754Q12.9011 2.5734 12.6868 2.51972Q12.4725 2.46604 12.2558 2.42293Q12.0391 2.37983 11.8206 2.34741Q11.602 2.31499 11.3822 2.29334Q11.1623 2.27168 10.9416 2.26084Q10.7209 2.25 10.5 2.25Z");
                global::Avalonia.Media.Pen pen = new global::Avalonia.Media.Pen();
                context.PushParent(pen);
                var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(context);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(pen, global::Avalonia.Media.Pen.BrushProperty, brushBinding, null);
                pen.LineCap = global::Avalonia.Media.PenLineCap.Round;
                pen.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                pen.MiterLimit = 4d;
                pen.Thickness = 1.5d;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                children.Add(drawing);
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
        }
    }
}
