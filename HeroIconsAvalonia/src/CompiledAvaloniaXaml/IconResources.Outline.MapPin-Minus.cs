namespace CompiledAvaloniaXaml
{
    using System;
    using Avalonia;
    using Avalonia.Controls;
    using Avalonia.Data;
    using Avalonia.Media;
    using Avalonia.Markup.Xaml.MarkupExtensions;

    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Builds the pin from two GeometryDrawings in one group, each with its own pen.
            /// Children are drawn in the order they are added, so the inner circle is painted first
            /// and the outer outline after it.
            /// </summary>
            public static object BuildMapPinIcon(IServiceProvider serviceProvider)
            {
                // Each GeometryDrawing and its pen are pushed and popped before the next drawing
                // starts. That way the group is back on top of the stack when the second drawing
                // is pushed.
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                DrawingImage image = new DrawingImage();
                context.PushParent(image);
                DrawingGroup group = new DrawingGroup();
                context.PushParent(group);

                GeometryDrawing innerDrawing = new GeometryDrawing();
                context.PushParent(innerDrawing);
                // A circle of radius 3 centered at (12, 10.5), spanning x 9 to 15 and y 7.5 to
                // 13.5. It is approximated with Q segments and closed with Z.
                innerDrawing.Geometry = Geometry.Parse("F1 M15 10.5Q15 10.6474 14.9856 10.7941Q14.9711 10.9407 14.9424 11.0853Q14.9136 11.2298 14.8708 11.3709Q14.828 11.5119 14.7716 11.648Q14.7152 11.7842 14.6458 11.9142Q14.5763 12.0442 14.4944 12.1667Q14.4125 12.2893 14.319 12.4032Q14.2255 12.5171 14.1213 12.6213Q14.0171 12.7255 13.9032 12.819Q13.7893 12.9125 13.6667 12.9944Q13.5442 13.0763 13.4142 13.1458Q13.2842 13.2152 13.148 13.2716Q13.0119 13.328 12.8709 13.3708Q12.7298 13.4136 12.5853 13.4424Q12.4407 13.4711 12.2941 13.4856Q12.1474 13.5 12 13.5Q11.8526 13.5 11.7059 13.4856Q11.5593 13.4711 11.4147 13.4424Q11.2702 13.4136 11.1291 13.3708Q10.9881 13.328 10.8519 13.2716Q10.7158 13.2152 10.5858 13.1458Q10.4558 13.0763 10.3333 12.9944Q10.2107 12.9125 10.0968 12.819Q9.98289 12.7255 9.87868 12.6213Q9.77446 12.5171 9.68097 12.4032Q9.58747 12.2893 9.50559 12.1667Q9.42371 12.0442 9.35423 11.9142Q9.28476 11.7842 9.22836 11.648Q9.17196 11.5119 9.12918 11.3709Q9.0864 11.2298 9.05764 11.0853Q9.02889 10.9407 9.01445 10.7941Q9 10.6474 9 10.5Q9 10.3526 9.01445 10.2059Q9.02889 10.0593 9.05764 9.91473Q9.0864 9.77018 9.12918 9.62915Q9.17196 9.48811 9.22836 9.35195Q9.28476 9.21579 9.35423 9.08581Q9.42371 8.95583 9.50559 8.83329Q9.58747 8.71075 9.68097 8.59682Q9.77446 8.48289 9.87868 8.37868Q9.98289 8.27447 10.0968 8.18097Q10.2107 8.08747 10.3333 8.00559Q10.4558 7.92371 10.5858 7.85424Q10.7158 7.78476 10.8519 7.72836Q10.9881 7.67196 11.1291 7.62918Q11.2702 7.5864 11.4147 7.55764Q11.5593 7.52889 11.7059 7.51445Q11.8526 7.5 12 7.5Q12.1474 7.5 12.2941 7.51445Q12.4407 7.52889 12.5853 7.55764Q12.7298 7.5864 12.8709 7.62918Q13.0119 7.67196 13.148 7.72836Q13.2842 7.78476 13.4142 7.85424Q13.5442 7.92371 13.6667 8.00559Q13.7893 8.08747 13.9032 8.18097Q14.0171 8.27447 14.1213 8.37868Q14.2255 8.48289 14.319 8.59682Q14.4125 8.71075 14.4944 8.83329Q14.5763 8.95583 14.6458 9.08581Q14.7152 9.21579 14.7716 9.35195Q14.828 9.48811 14.8708 9.62914Q14.9136 9.77018 14.9424 9.91473Q14.9711 10.0593 14.9856 10.2059Q15 10.3526 15 10.5Z");
                Pen innerPen = new Pen();
                context.PushParent(innerPen);
                // Each pen gets its own extension and binding. Both resolve the same "Brush0" key,
                // so the circle and the outline always share a color.
                DynamicResourceExtension innerBrush = new DynamicResourceExtension("Brush0");
                // Set only around the ProvideValue call and cleared right after, as for every pen
                // here.
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding innerBinding = innerBrush.ProvideValue(context);
                context.ProvideTargetProperty = null;
                // Binding keeps the brush following changes to the resource after the icon is
                // built.
                AvaloniaObjectExtensions.Bind(innerPen, Pen.BrushProperty, innerBinding, null);
                innerPen.LineCap = PenLineCap.Round;
                innerPen.LineJoin = PenLineJoin.Round;
                // No effect on output while the joins are round.
                innerPen.MiterLimit = 4;
                // Same width on both drawings, so the circle and the pin outline match.
                innerPen.Thickness = 1.5;
                context.PopParent();
                // Attached after the pen is popped, with the drawing on top of the stack again.
                innerDrawing.Pen = innerPen;
                context.PopParent();
                // Added only after its pen is attached and both have been popped.
                group.Children.Add(innerDrawing);

                GeometryDrawing outerDrawing = new GeometryDrawing();
                context.PushParent(outerDrawing);
                // The pin head is an arc of radius 7.5 around the same center (12, 10.5). It spans
                // x 4.5 to 19.5 with its top at y 3. Two cubic C segments bring both sides down to
                // the tip at (12, 21.75), 11.25 below the center.
                outerDrawing.Geometry = Geometry.Parse("F1 M19.5 10.5C19.5 17.642 12 21.75 12 21.75C12 21.75 4.5 17.642 4.5 10.5Q4.5 10.3159 4.50903 10.132Q4.51807 9.9481 4.53611 9.76487Q4.55416 9.58164 4.58118 9.39952Q4.60819 9.2174 4.64411 9.03682Q4.68003 8.85625 4.72477 8.67765Q4.7695 8.49905 4.82295 8.32287Q4.87639 8.14668 4.93842 7.97333Q5.00045 7.79997 5.0709 7.62987Q5.14136 7.45977 5.22008 7.29334Q5.2988 7.1269 5.38559 6.96452Q5.47238 6.80215 5.56704 6.64423Q5.66169 6.48631 5.76398 6.33322Q5.86627 6.18014 5.97594 6.03226Q6.08562 5.88437 6.20242 5.74205Q6.31922 5.59973 6.44287 5.46331Q6.56651 5.32689 6.6967 5.1967Q6.82689 5.06651 6.96331 4.94287Q7.09973 4.81922 7.24205 4.70242Q7.38437 4.58562 7.53226 4.47594Q7.68014 4.36627 7.83322 4.26398Q7.98631 4.16169 8.14423 4.06704Q8.30215 3.97238 8.46453 3.88559Q8.6269 3.7988 8.79334 3.72008Q8.95977 3.64136 9.12987 3.5709Q9.29997 3.50045 9.47333 3.43842Q9.64668 3.37639 9.82287 3.32295Q9.99905 3.2695 10.1776 3.22477Q10.3562 3.18003 10.5368 3.14411Q10.7174 3.10819 10.8995 3.08118Q11.0816 3.05416 11.2649 3.03612Q11.4481 3.01807 11.632 3.00904Q11.8159 3 12 3Q12.1841 3 12.368 3.00903Q12.5519 3.01807 12.7351 3.03612Q12.9184 3.05416 13.1005 3.08118Q13.2826 3.10819 13.4632 3.14411Q13.6438 3.18003 13.8224 3.22477Q14.0009 3.2695 14.1771 3.32295Q14.3533 3.37639 14.5267 3.43842Q14.7 3.50045 14.8701 3.5709Q15.0402 3.64136 15.2067 3.72008Q15.3731 3.7988 15.5355 3.88559Q15.6979 3.97238 15.8558 4.06704Q16.0137 4.16169 16.1668 4.26398Q16.3199 4.36627 16.4677 4.47594Q16.6156 4.58562 16.7579 4.70242Q16.9003 4.81922 17.0367 4.94287Q17.1731 5.06651 17.3033 5.1967Q17.4335 5.32689 17.5571 5.46331Q17.6808 5.59973 17.7976 5.74205Q17.9144 5.88437 18.0241 6.03226Q18.1337 6.18014 18.236 6.33322Q18.3383 6.48631 18.433 6.64423Q18.5276 6.80215 18.6144 6.96452Q18.7012 7.1269 18.7799 7.29334Q18.8586 7.45977 18.9291 7.62987Q18.9996 7.79997 19.0616 7.97333Q19.1236 8.14668 19.1771 8.32286Q19.2305 8.49905 19.2752 8.67765Q19.32 8.85625 19.3559 9.03682Q19.3918 9.2174 19.4188 9.39952Q19.4458 9.58164 19.4639 9.76487Q19.4819 9.9481 19.491 10.132Q19.5 10.3159 19.5 10.5Z");
                Pen outerPen = new Pen();
                context.PushParent(outerPen);
                DynamicResourceExtension outerBrush = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding outerBinding = outerBrush.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(outerPen, Pen.BrushProperty, outerBinding, null);
                outerPen.LineCap = PenLineCap.Round;
                outerPen.LineJoin = PenLineJoin.Round;
                outerPen.MiterLimit = 4;
                outerPen.Thickness = 1.5;
                context.PopParent();
                outerDrawing.Pen = outerPen;
                context.PopParent();
                // Added second, so it is drawn after the inner circle.
                group.Children.Add(outerDrawing);

                // The group is popped only after both children are in it.
                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Single-drawing icon with the same pen setup as the others.
            /// </summary>
            public static object BuildMegaphoneIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                DrawingImage image = new DrawingImage();
                context.PushParent(image);
                DrawingGroup group = new DrawingGroup();
                context.PushParent(group);

                GeometryDrawing drawing = new GeometryDrawing();
                context.PushParent(drawing);
                // Each M restarts at one of a few shared points: (10.34, 15.84), (10.34, 6.66),
                // (19.175, 4.125), (19.175, 18.375) or (20.189, 9.52). The horn, handle, sound
                // lines and end cap are therefore separate open subpaths that meet at those
                // points, and each meeting end gets a round cap.
                drawing.Geometry = Geometry.Parse("F1 M10.34 15.84C9.652 15.78 8.954 15.75 8.25 15.75L7.5 15.75Q7.38953 15.75 7.2792 15.7446Q7.16886 15.7392 7.05892 15.7283Q6.94899 15.7175 6.83971 15.7013Q6.73044 15.6851 6.62209 15.6635Q6.51375 15.642 6.40659 15.6151Q6.29943 15.5883 6.19372 15.5562Q6.08801 15.5242 5.984 15.4869Q5.87998 15.4497 5.77792 15.4075Q5.67586 15.3652 5.576 15.318Q5.47614 15.2707 5.37871 15.2186Q5.28129 15.1666 5.18654 15.1098Q5.09178 15.053 4.99993 14.9916Q4.90808 14.9302 4.81935 14.8644Q4.73062 14.7986 4.64523 14.7285Q4.55984 14.6585 4.47798 14.5843Q4.39613 14.5101 4.31802 14.432Q4.23991 14.3539 4.16572 14.272Q4.09153 14.1902 4.02145 14.1048Q3.95137 14.0194 3.88557 13.9306Q3.81976 13.8419 3.75839 13.7501Q3.69701 13.6582 3.64022 13.5635Q3.58343 13.4687 3.53135 13.3713Q3.47928 13.2739 3.43205 13.174Q3.38482 13.0741 3.34254 12.9721Q3.30027 12.87 3.26305 12.766Q3.22584 12.662 3.19377 12.5563Q3.1617 12.4506 3.13486 12.3434Q3.10802 12.2363 3.08647 12.1279Q3.06491 12.0196 3.04871 11.9103Q3.0325 11.801 3.02167 11.6911Q3.01084 11.5811 3.00542 11.4708Q3 11.3605 3 11.25Q3 11.1395 3.00542 11.0292Q3.01084 10.9189 3.02167 10.8089Q3.0325 10.699 3.04871 10.5897Q3.06491 10.4804 3.08647 10.3721Q3.10802 10.2637 3.13486 10.1566Q3.1617 10.0494 3.19377 9.94372Q3.22584 9.83801 3.26305 9.73399Q3.30027 9.62998 3.34254 9.52792Q3.38482 9.42586 3.43205 9.326Q3.47928 9.22614 3.53135 9.12871Q3.58343 9.03129 3.64022 8.93654Q3.69701 8.84179 3.75839 8.74993Q3.81976 8.65808 3.88557 8.56935Q3.95137 8.48062 4.02145 8.39523Q4.09153 8.30984 4.16572 8.22798Q4.23991 8.14613 4.31802 8.06802Q4.39613 7.98991 4.47798 7.91572Q4.55984 7.84153 4.64523 7.77145Q4.73062 7.70137 4.81935 7.63557Q4.90808 7.56976 4.99993 7.50839Q5.09178 7.44701 5.18654 7.39022Q5.28129 7.33343 5.37871 7.28135Q5.47614 7.22928 5.576 7.18205Q5.67586 7.13482 5.77792 7.09254Q5.87998 7.05027 5.984 7.01305Q6.08801 6.97584 6.19372 6.94377Q6.29943 6.9117 6.40659 6.88486Q6.51375 6.85802 6.62209 6.83647Q6.73044 6.81491 6.83971 6.79871Q6.94899 6.7825 7.05892 6.77167Q7.16886 6.76084 7.2792 6.75542Q7.38953 6.75 7.5 6.75L8.25 6.75C8.954 6.75 9.652 6.72 10.34 6.66M10.34 15.84C10.593 16.802 10.924 17.732 11.325 18.623C11.572 19.173 11.385 19.833 10.862 20.134L10.205 20.514C9.654 20.832 8.945 20.631 8.678 20.053Q7.72462 17.9905 7.238 15.771M10.34 15.84Q9.74802 13.5832 9.75 11.25C9.75 9.664 9.955 8.126 10.34 6.66M10.34 15.84Q11.4928 15.9388 12.6307 16.1488Q13.7686 16.3587 14.8808 16.6778Q15.993 16.9969 17.0691 17.4222Q18.1451 17.8475 19.175 18.375M10.34 6.66Q11.4929 6.5612 12.6307 6.35126Q13.7686 6.14131 14.8808 5.82219Q15.993 5.50307 17.0691 5.07778Q18.1451 4.65248 19.175 4.125M19.175 4.125Q18.9991 3.55775 18.795 3M19.175 4.125Q19.9937 6.76391 20.189 9.52M19.175 18.375C19.057 18.755 18.93 19.129 18.795 19.5M19.175 18.375Q19.9937 15.7361 20.189 12.98M20.189 9.52C20.684 9.933 21 10.555 21 11.25C21 11.945 20.684 12.567 20.189 12.98M20.189 9.52Q20.3122 11.25 20.189 12.98");
                Pen pen = new Pen();
                context.PushParent(pen);
                DynamicResourceExtension brush = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding binding = brush.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, binding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                group.Children.Add(drawing);

                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// Same single-drawing pattern. Only the geometry differs.
            /// </summary>
            public static object BuildMicrophoneIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                DrawingImage image = new DrawingImage();
                context.PushParent(image);
                DrawingGroup group = new DrawingGroup();
                context.PushParent(group);

                GeometryDrawing drawing = new GeometryDrawing();
                context.PushParent(drawing);
                // A capsule from x 9 to 15 and y 1.5 to 15.75 with end radius 3. A U-shaped holder
                // runs from x 6 to 18 and curves through (12, 18.75). A stem goes from y 18.75 to
                // 22.5, and a base runs from x 8.25 to 15.75 at y 22.5.
                drawing.Geometry = Geometry.Parse("F1 M12 18.75Q12.1473 18.75 12.2944 18.7428Q12.4415 18.7355 12.5881 18.7211Q12.7347 18.7067 12.8804 18.6851Q13.0261 18.6634 13.1705 18.6347Q13.315 18.606 13.4579 18.5702Q13.6008 18.5344 13.7417 18.4916Q13.8827 18.4489 14.0213 18.3993Q14.16 18.3496 14.2961 18.2933Q14.4322 18.2369 14.5653 18.1739Q14.6985 18.111 14.8284 18.0415Q14.9583 17.9721 15.0846 17.8964Q15.211 17.8206 15.3334 17.7388Q15.4559 17.657 15.5742 17.5692Q15.6925 17.4815 15.8064 17.3881Q15.9202 17.2946 16.0294 17.1957Q16.1385 17.0968 16.2426 16.9926Q16.3468 16.8885 16.4457 16.7794Q16.5446 16.6702 16.6381 16.5564Q16.7315 16.4425 16.8192 16.3242Q16.907 16.2059 16.9888 16.0834Q17.0706 15.9609 17.1464 15.8346Q17.2221 15.7083 17.2915 15.5784Q17.361 15.4485 17.4239 15.3153Q17.4869 15.1822 17.5433 15.0461Q17.5996 14.91 17.6493 14.7713Q17.6989 14.6327 17.7416 14.4917Q17.7844 14.3508 17.8202 14.2079Q17.856 14.065 17.8847 13.9205Q17.9134 13.7761 17.9351 13.6304Q17.9567 13.4847 17.9711 13.3381Q17.9855 13.1915 17.9928 13.0444Q18 12.8973 18 12.75L18 11.25M12 18.75Q11.8527 18.75 11.7056 18.7428Q11.5585 18.7355 11.4119 18.7211Q11.2653 18.7067 11.1196 18.6851Q10.9739 18.6634 10.8295 18.6347Q10.685 18.606 10.5421 18.5702Q10.3992 18.5344 10.2583 18.4916Q10.1173 18.4489 9.97866 18.3993Q9.83998 18.3496 9.7039 18.2933Q9.56782 18.2369 9.43467 18.1739Q9.30152 18.111 9.17162 18.0415Q9.04172 17.9721 8.91538 17.8964Q8.78905 17.8206 8.66658 17.7388Q8.54411 17.657 8.4258 17.5692Q8.3075 17.4815 8.19364 17.3881Q8.07978 17.2946 7.97065 17.1957Q7.86151 17.0968 7.75736 16.9926Q7.65321 16.8885 7.55429 16.7794Q7.45538 16.6702 7.36194 16.5564Q7.2685 16.4425 7.18075 16.3242Q7.09301 16.2059 7.01118 16.0834Q6.92935 15.9609 6.85363 15.8346Q6.7779 15.7083 6.70847 15.5784Q6.63904 15.4485 6.57606 15.3153Q6.51309 15.1822 6.45672 15.0461Q6.40036 14.91 6.35073 14.7713Q6.30111 14.6327 6.25836 14.4917Q6.2156 14.3508 6.17981 14.2079Q6.14402 14.065 6.11529 13.9205Q6.08655 13.7761 6.06494 13.6304Q6.04333 13.4847 6.02889 13.3381Q6.01445 13.1915 6.00723 13.0444Q6 12.8973 6 12.75L6 11.25M12 18.75L12 22.5M8.25 22.5L15.75 22.5M12 15.75Q11.8526 15.75 11.7059 15.7356Q11.5593 15.7211 11.4147 15.6924Q11.2702 15.6636 11.1291 15.6208Q10.9881 15.578 10.8519 15.5216Q10.7158 15.4652 10.5858 15.3958Q10.4558 15.3263 10.3333 15.2444Q10.2107 15.1625 10.0968 15.069Q9.98289 14.9755 9.87868 14.8713Q9.77446 14.7671 9.68097 14.6532Q9.58747 14.5393 9.50559 14.4167Q9.42371 14.2942 9.35423 14.1642Q9.28476 14.0342 9.22836 13.898Q9.17196 13.7619 9.12918 13.6209Q9.0864 13.4798 9.05764 13.3353Q9.02889 13.1907 9.01445 13.0441Q9 12.8974 9 12.75L9 4.5Q9 4.35262 9.01445 4.20595Q9.02889 4.05928 9.05764 3.91473Q9.0864 3.77018 9.12918 3.62915Q9.17196 3.48811 9.22836 3.35195Q9.28476 3.21579 9.35423 3.08581Q9.42371 2.95583 9.50559 2.83329Q9.58747 2.71075 9.68097 2.59682Q9.77446 2.48289 9.87868 2.37868Q9.98289 2.27447 10.0968 2.18097Q10.2107 2.08747 10.3333 2.00559Q10.4558 1.92371 10.5858 1.85424Q10.7158 1.78476 10.8519 1.72836Q10.9881 1.67196 11.1291 1.62918Q11.2702 1.5864 11.4147 1.55764Q11.5593 1.52889 11.7059 1.51445Q11.8526 1.5 12 1.5Q12.1474 1.5 12.2941 1.51445Q12.4407 1.52889 12.5853 1.55764Q12.7298 1.5864 12.8709 1.62918Q13.0119 1.67196 13.148 1.72836Q13.2842 1.78476 13.4142 1.85424Q13.5442 1.92371 13.6667 2.00559Q13.7893 2.08747 13.9032 2.18097Q14.0171 2.27447 14.1213 2.37868Q14.2255 2.48289 14.319 2.59682Q14.4125 2.71075 14.4944 2.83329Q14.5763 2.95583 14.6458 3.08581Q14.7152 3.21579 14.7716 3.35195Q14.828 3.48811 14.8708 3.62915Q14.9136 3.77018 14.9424 3.91473Q14.9711 4.05928 14.9856 4.20595Q15 4.35262 15 4.5L15 12.75Q15 12.8974 14.9856 13.0441Q14.9711 13.1907 14.9424 13.3353Q14.9136 13.4798 14.8708 13.6209Q14.828 13.7619 14.7716 13.898Q14.7152 14.0342 14.6458 14.1642Q14.5763 14.2942 14.4944 14.4167Q14.4125 14.5393 14.319 14.6532Q14.2255 14.7671 14.1213 14.8713Q14.0171 14.9755 13.9032 15.069Q13.7893 15.1625 13.6667 15.2444Q13.5442 15.3263 13.4142 15.3958Q13.2842 15.4652 13.148 15.5216Q13.0119 15.578 12.8709 15.6208Q12.7298 15.6636 12.5853 15.6924Q12.4407 15.7211 12.2941 15.7356Q12.1474 15.75 12 15.75Z");
                Pen pen = new Pen();
                context.PushParent(pen);
                DynamicResourceExtension brush = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding binding = brush.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, binding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                group.Children.Add(drawing);

                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }

            /// <summary>
            /// The smallest case of the pattern: one straight line, still wrapped in a group and an
            /// image like every other icon, so all builders return the same structure.
            /// </summary>
            public static object BuildMinusIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<ResourceDictionary> context = CreateContext(serviceProvider);
                DrawingImage image = new DrawingImage();
                context.PushParent(image);
                DrawingGroup group = new DrawingGroup();
                context.PushParent(group);

                GeometryDrawing drawing = new GeometryDrawing();
                context.PushParent(drawing);
                // One horizontal segment at y 12 from x 19.5 to 4.5, 15 units long. With the
                // 1.5-wide stroke and round caps, it covers x 3.75 to 20.25 and y 11.25 to 12.75.
                drawing.Geometry = Geometry.Parse("F1 M19.5 12L4.5 12");
                Pen pen = new Pen();
                context.PushParent(pen);
                DynamicResourceExtension brush = new DynamicResourceExtension("Brush0");
                context.ProvideTargetProperty = Pen.BrushProperty;
                IBinding binding = brush.ProvideValue(context);
                context.ProvideTargetProperty = null;
                AvaloniaObjectExtensions.Bind(pen, Pen.BrushProperty, binding, null);
                pen.LineCap = PenLineCap.Round;
                pen.LineJoin = PenLineJoin.Round;
                pen.MiterLimit = 4;
                // Half of this width (0.75) is how far the round caps extend past each endpoint.
                pen.Thickness = 1.5;
                context.PopParent();
                drawing.Pen = pen;
                context.PopParent();
                group.Children.Add(drawing);

                context.PopParent();
                image.Drawing = group;
                context.PopParent();
                return image;
            }
        }
    }
}
