/*
 * Builds three outline-style icon images: a magnifying glass with a minus mark, the same glass
 * with a plus mark, and a folded map. Each one is a DrawingImage holding a DrawingGroup with a
 * single GeometryDrawing. All three builders follow the same steps: create a context from the
 * service provider, push each new object onto it as a parent before configuring it, and pop it
 * once it is attached to its owner, so pushes and pops nest in strict stack order. Every stroke
 * brush is a dynamic-resource binding to the key "Brush0". The builders differ only in their path
 * data.
 */
using System;
using Avalonia.Platform;
using Avalonia.Media.Imaging;
using Avalonia.Media.Fonts;
using System.Diagnostics.CodeAnalysis;
using Avalonia;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Transformation;
using Avalonia.Media.TextFormatting;
using Avalonia.Styling;
namespace CompiledAvaloniaXaml {
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns the finished DrawingImage typed as object, so callers must cast it. A new
            /// object tree is built on every call, and nothing is cached between calls.
            /// </summary>
            public static object BuildMagnifyingGlassMinusIcon(global::System.IServiceProvider serviceProvider)
            {
                // Every later PushParent, PopParent and ProvideTargetProperty call goes through
                // this one context. It must be created before any object is pushed.
                var provider = CreateContext(serviceProvider);
                var obj = new DrawingImage();
                var parent_1 = obj;
                // The image is pushed first and popped last, so it sits at the bottom of the
                // parent stack while everything inside it is built.
                provider.PushParent(parent_1);
                var obj_DrawingGroup = new DrawingGroup();
                var parent_2 = obj_DrawingGroup;
                provider.PushParent(parent_2);
                // The group's Children collection is captured early but filled only after the
                // GeometryDrawing is fully configured and popped.
                var collectionHost_Children = parent_2.Children;
                var obj_GeometryDrawing = new GeometryDrawing();
                var parent_3 = obj_GeometryDrawing;
                provider.PushParent(parent_3);
                // The path uses the nonzero fill rule (F1). It starts with a short line from
                // (21,21) to (15.803,15.803). Many Q segments then trace a closed loop whose
                // coordinates stay between about 3 and 18 on each axis, around (10.5,10.5), and Z
                // closes it. A final horizontal stroke runs from (13.5,10.5) to (7.5,10.5). No
                // fill brush is set on this drawing, so only the pen stroke shows.
                parent_3.Geometry = Geometry.Parse("F1 M21 21L15.803 15.803M15.803 15.803Q15.9333 15.6728 16.057 15.5364Q16.1808 15.4 16.2977 15.2577Q16.4146 15.1154 16.5244 14.9675Q16.6342 14.8196 16.7366 14.6665Q16.839 14.5134 16.9337 14.3555Q17.0285 14.1975 17.1153 14.0351Q17.2022 13.8727 17.281 13.7063Q17.3598 13.5398 17.4304 13.3697Q17.5009 13.1995 17.563 13.0262Q17.6252 12.8528 17.6787 12.6765Q17.7322 12.5003 17.777 12.3217Q17.8218 12.143 17.8578 11.9624Q17.8938 11.7818 17.9209 11.5996Q17.9479 11.4174 17.9661 11.2341Q17.9842 11.0508 17.9932 10.8669Q18.0023 10.6829 18.0024 10.4987Q18.0024 10.3146 17.9934 10.1306Q17.9844 9.94664 17.9664 9.76335Q17.9484 9.58005 17.9214 9.39786Q17.8944 9.21567 17.8585 9.03503Q17.8226 8.85438 17.7779 8.67571Q17.7332 8.49704 17.6797 8.32079Q17.6263 8.14453 17.5643 7.97111Q17.5023 7.79769 17.4318 7.62752Q17.3613 7.45735 17.2826 7.29085Q17.2039 7.12435 17.1171 6.96191Q17.0303 6.79947 16.9356 6.64149Q16.8409 6.4835 16.7386 6.33036Q16.6363 6.17721 16.5266 6.02927Q16.4169 5.88133 16.3 5.73896Q16.1832 5.59658 16.0595 5.46011Q15.9358 5.32364 15.8056 5.19341Q15.6754 5.06318 15.5389 4.93949Q15.4024 4.81581 15.26 4.69897Q15.1177 4.58213 14.9697 4.47242Q14.8218 4.36271 14.6686 4.2604Q14.5155 4.15808 14.3575 4.06341Q14.1995 3.96873 14.0371 3.88193Q13.8746 3.79512 13.7081 3.71639Q13.5416 3.63766 13.3715 3.5672Q13.2013 3.49674 13.0279 3.43472Q12.8545 3.37269 12.6782 3.31926Q12.502 3.26582 12.3233 3.2211Q12.1446 3.17637 11.964 3.14048Q11.7833 3.10458 11.6011 3.07759Q11.4189 3.0506 11.2356 3.03259Q11.0524 3.01457 10.8684 3.00558Q10.6844 2.99658 10.5003 2.99663Q10.3161 2.99667 10.1321 3.00576Q9.94817 3.01484 9.76488 3.03295Q9.58159 3.05105 9.39942 3.07813Q9.21724 3.1052 9.03661 3.14119Q8.85598 3.17718 8.67734 3.22199Q8.49869 3.2668 8.32246 3.32032Q8.14623 3.37384 7.97284 3.43595Q7.79945 3.49806 7.62932 3.5686Q7.45918 3.63915 7.29272 3.71796Q7.12625 3.79677 6.96386 3.88366Q6.80146 3.97054 6.64352 4.06529Q6.48559 4.16004 6.33249 4.26243Q6.1794 4.36482 6.03151 4.4746Q5.88363 4.58438 5.74131 4.70129Q5.59899 4.8182 5.46258 4.94195Q5.32617 5.0657 5.196 5.196Q5.06588 5.32621 4.9423 5.46265Q4.81873 5.59908 4.702 5.74142Q4.58526 5.88375 4.47565 6.03164Q4.36604 6.17953 4.26382 6.33262Q4.16159 6.48571 4.067 6.64363Q3.97241 6.80155 3.88568 6.96392Q3.79895 7.12629 3.72029 7.29271Q3.64163 7.45914 3.57123 7.62923Q3.50083 7.79932 3.43886 7.97265Q3.37689 8.14599 3.32349 8.32216Q3.2701 8.49832 3.22541 8.6769Q3.18072 8.85547 3.14485 9.03602Q3.10898 9.21658 3.082 9.39867Q3.05503 9.58076 3.03702 9.76396Q3.01901 9.94716 3.01002 10.131Q3.00102 10.3149 3.00105 10.499Q3.00108 10.683 3.01014 10.8669Q3.01921 11.0508 3.03728 11.234Q3.05535 11.4171 3.08238 11.5992Q3.10942 11.7813 3.14535 11.9619Q3.18129 12.1424 3.22604 12.321Q3.27079 12.4995 3.32424 12.6757Q3.3777 12.8518 3.43973 13.0251Q3.50176 13.1984 3.57222 13.3685Q3.64268 13.5386 3.7214 13.705Q3.80012 13.8714 3.8869 14.0337Q3.97369 14.196 4.06833 14.3539Q4.16298 14.5118 4.26525 14.6649Q4.36753 14.8179 4.47719 14.9658Q4.58686 15.1136 4.70364 15.2559Q4.82042 15.3982 4.94404 15.5346Q5.06767 15.671 5.19783 15.8012Q5.328 15.9313 5.46439 16.055Q5.60078 16.1786 5.74308 16.2954Q5.88537 16.4121 6.03322 16.5218Q6.18108 16.6315 6.33413 16.7337Q6.48718 16.836 6.64507 16.9307Q6.80296 17.0253 6.9653 17.1121Q7.12764 17.1989 7.29404 17.2776Q7.46044 17.3563 7.6305 17.4268Q7.80056 17.4972 7.97388 17.5593Q8.14719 17.6213 8.32334 17.6748Q8.49949 17.7282 8.67805 17.773Q8.85661 17.8177 9.03715 17.8536Q9.21769 17.8896 9.39977 17.9166Q9.58186 17.9437 9.76505 17.9617Q9.94824 17.9798 10.1321 17.9889Q10.316 17.9979 10.5 17.9979Q10.6841 17.998 10.868 17.989Q11.0518 17.98 11.235 17.962Q11.4182 17.944 11.6003 17.917Q11.7824 17.89 11.963 17.8541Q12.1435 17.8183 12.3221 17.7736Q12.5007 17.7289 12.6768 17.6755Q12.853 17.6221 13.0264 17.5601Q13.1997 17.4982 13.3698 17.4278Q13.5399 17.3574 13.7063 17.2787Q13.8727 17.2001 14.0351 17.1133Q14.1975 17.0266 14.3554 16.932Q14.5133 16.8374 14.6664 16.7352Q14.8195 16.633 14.9674 16.5233Q15.1152 16.4137 15.2576 16.297Q15.3999 16.1803 15.5364 16.0567Q15.6728 15.9331 15.803 15.803L15.803 15.803ZM13.5 10.5L7.5 10.5");
                var obj_Pen = new Pen();
                var parent_4 = obj_Pen;
                provider.PushParent(parent_4);
                // The target property is set before ProvideValue runs. This lets the extension see
                // that it is producing a value for Pen.BrushProperty on the pen at the top of the
                // stack.
                provider.ProvideTargetProperty = Pen.BrushProperty;
                // Creates the value for a dynamic lookup of the resource key "Brush0" rather than
                // a fixed brush. A resource with that key, defined in scope, therefore decides the
                // stroke colour.
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(provider);
                // Clearing the target right after use keeps a later extension from picking up this
                // stale Pen.BrushProperty.
                provider.ProvideTargetProperty = null;
                // Binding, rather than assigning, keeps the brush tied to the resource lookup. If
                // the "Brush0" resource changes, the stroke follows it without rebuilding the
                // image.
                global::Avalonia.AvaloniaObjectExtensions.Bind(parent_4, Pen.BrushProperty, brushBinding, null);
                // Round caps and round joins give the open handle and cross strokes rounded ends
                // and soften the corners where segments meet.
                parent_4.LineCap = PenLineCap.Round;
                parent_4.LineJoin = PenLineJoin.Round;
                // The miter limit is set even though joins are round; it applies only if the join
                // style is later changed to miter.
                parent_4.MiterLimit = 4;
                // The stroke width is in the geometry's own units. A width of 1.5 is drawn against
                // coordinates that stay within about 3 to 21.
                parent_4.Thickness = 1.5;
                // The pen is popped before it is assigned to its owner, so the stack again has the
                // GeometryDrawing on top.
                provider.PopParent();
                parent_3.Pen = obj_Pen;
                provider.PopParent();
                // The drawing is added only after its geometry and pen are set and it has been
                // popped, so the group never holds a half-built child.
                collectionHost_Children.Add(obj_GeometryDrawing);
                provider.PopParent();
                // The group is attached as the image's Drawing after its one child is in place and
                // the group itself has been popped.
                parent_1.Drawing = obj_DrawingGroup;
                // This is the fourth pop, matching the four pushes above, which leaves the
                // context's parent stack as it was before the image was pushed.
                provider.PopParent();
                return obj;
            }
            /// <summary>
            /// Builds the plus variant. Context use, pen settings and the "Brush0" binding are the
            /// same as in the minus builder; only the path data passed to Geometry.Parse differs.
            /// </summary>
            public static object BuildMagnifyingGlassPlusIcon(global::System.IServiceProvider serviceProvider)
            {
                var provider = CreateContext(serviceProvider);
                var obj = new DrawingImage();
                var parent_1 = obj;
                provider.PushParent(parent_1);
                var obj_DrawingGroup = new DrawingGroup();
                var parent_2 = obj_DrawingGroup;
                provider.PushParent(parent_2);
                var collectionHost_Children = parent_2.Children;
                var obj_GeometryDrawing = new GeometryDrawing();
                var parent_3 = obj_GeometryDrawing;
                provider.PushParent(parent_3);
                // The path matches the minus icon up to the closing Z. It then adds a vertical
                // stroke from (10.5,7.5) to (10.5,13.5) before the horizontal one from (13.5,10.5)
                // to (7.5,10.5), so the two strokes cross at (10.5,10.5).
                parent_3.Geometry = Geometry.Parse("F1 M21 21L15.803 15.803M15.803 15.803Q15.9333 15.6728 16.057 15.5364Q16.1808 15.4 16.2977 15.2577Q16.4146 15.1154 16.5244 14.9675Q16.6342 14.8196 16.7366 14.6665Q16.839 14.5134 16.9337 14.3555Q17.0285 14.1975 17.1153 14.0351Q17.2022 13.8727 17.281 13.7063Q17.3598 13.5398 17.4304 13.3697Q17.5009 13.1995 17.563 13.0262Q17.6252 12.8528 17.6787 12.6765Q17.7322 12.5003 17.777 12.3217Q17.8218 12.143 17.8578 11.9624Q17.8938 11.7818 17.9209 11.5996Q17.9479 11.4174 17.9661 11.2341Q17.9842 11.0508 17.9932 10.8669Q18.0023 10.6829 18.0024 10.4987Q18.0024 10.3146 17.9934 10.1306Q17.9844 9.94664 17.9664 9.76335Q17.9484 9.58005 17.9214 9.39786Q17.8944 9.21567 17.8585 9.03503Q17.8226 8.85438 17.7779 8.67571Q17.7332 8.49704 17.6797 8.32079Q17.6263 8.14453 17.5643 7.97111Q17.5023 7.79769 17.4318 7.62752Q17.3613 7.45735 17.2826 7.29085Q17.2039 7.12435 17.1171 6.96191Q17.0303 6.79947 16.9356 6.64149Q16.8409 6.4835 16.7386 6.33036Q16.6363 6.17721 16.5266 6.02927Q16.4169 5.88133 16.3 5.73896Q16.1832 5.59658 16.0595 5.46011Q15.9358 5.32364 15.8056 5.19341Q15.6754 5.06318 15.5389 4.93949Q15.4024 4.81581 15.26 4.69897Q15.1177 4.58213 14.9697 4.47242Q14.8218 4.36271 14.6686 4.2604Q14.5155 4.15808 14.3575 4.06341Q14.1995 3.96873 14.0371 3.88193Q13.8746 3.79512 13.7081 3.71639Q13.5416 3.63766 13.3715 3.5672Q13.2013 3.49674 13.0279 3.43472Q12.8545 3.37269 12.6782 3.31926Q12.502 3.26582 12.3233 3.2211Q12.1446 3.17637 11.964 3.14048Q11.7833 3.10458 11.6011 3.07759Q11.4189 3.0506 11.2356 3.03259Q11.0524 3.01457 10.8684 3.00558Q10.6844 2.99658 10.5003 2.99663Q10.3161 2.99667 10.1321 3.00576Q9.94817 3.01484 9.76488 3.03295Q9.58159 3.05105 9.39942 3.07813Q9.21724 3.1052 9.03661 3.14119Q8.85598 3.17718 8.67734 3.22199Q8.49869 3.2668 8.32246 3.32032Q8.14623 3.37384 7.97284 3.43595Q7.79945 3.49806 7.62932 3.5686Q7.45918 3.63915 7.29272 3.71796Q7.12625 3.79677 6.96386 3.88366Q6.80146 3.97054 6.64352 4.06529Q6.48559 4.16004 6.33249 4.26243Q6.1794 4.36482 6.03151 4.4746Q5.88363 4.58438 5.74131 4.70129Q5.59899 4.8182 5.46258 4.94195Q5.32617 5.0657 5.196 5.196Q5.06588 5.32621 4.9423 5.46265Q4.81873 5.59908 4.702 5.74142Q4.58526 5.88375 4.47565 6.03164Q4.36604 6.17953 4.26382 6.33262Q4.16159 6.48571 4.067 6.64363Q3.97241 6.80155 3.88568 6.96392Q3.79895 7.12629 3.72029 7.29271Q3.64163 7.45914 3.57123 7.62923Q3.50083 7.79932 3.43886 7.97265Q3.37689 8.14599 3.32349 8.32216Q3.2701 8.49832 3.22541 8.6769Q3.18072 8.85547 3.14485 9.03602Q3.10898 9.21658 3.082 9.39867Q3.05503 9.58076 3.03702 9.76396Q3.01901 9.94716 3.01002 10.131Q3.00102 10.3149 3.00105 10.499Q3.00108 10.683 3.01014 10.8669Q3.01921 11.0508 3.03728 11.234Q3.05535 11.4171 3.08238 11.5992Q3.10942 11.7813 3.14535 11.9619Q3.18129 12.1424 3.22604 12.321Q3.27079 12.4995 3.32424 12.6757Q3.3777 12.8518 3.43973 13.0251Q3.50176 13.1984 3.57222 13.3685Q3.64268 13.5386 3.7214 13.705Q3.80012 13.8714 3.8869 14.0337Q3.97369 14.196 4.06833 14.3539Q4.16298 14.5118 4.26525 14.6649Q4.36753 14.8179 4.47719 14.9658Q4.58686 15.1136 4.70364 15.2559Q4.82042 15.3982 4.94404 15.5346Q5.06767 15.671 5.19783 15.8012Q5.328 15.9313 5.46439 16.055Q5.60078 16.1786 5.74308 16.2954Q5.88537 16.4121 6.03322 16.5218Q6.18108 16.6315 6.33413 16.7337Q6.48718 16.836 6.64507 16.9307Q6.80296 17.0253 6.9653 17.1121Q7.12764 17.1989 7.29404 17.2776Q7.46044 17.3563 7.6305 17.4268Q7.80056 17.4972 7.97388 17.5593Q8.14719 17.6213 8.32334 17.6748Q8.49949 17.7282 8.67805 17.773Q8.85661 17.8177 9.03715 17.8536Q9.21769 17.8896 9.39977 17.9166Q9.58186 17.9437 9.76505 17.9617Q9.94824 17.9798 10.1321 17.9889Q10.316 17.9979 10.5 17.9979Q10.6841 17.998 10.868 17.989Q11.0518 17.98 11.235 17.962Q11.4182 17.944 11.6003 17.917Q11.7824 17.89 11.963 17.8541Q12.1435 17.8183 12.3221 17.7736Q12.5007 17.7289 12.6768 17.6755Q12.853 17.6221 13.0264 17.5601Q13.1997 17.4982 13.3698 17.4278Q13.5399 17.3574 13.7063 17.2787Q13.8727 17.2001 14.0351 17.1133Q14.1975 17.0266 14.3554 16.932Q14.5133 16.8374 14.6664 16.7352Q14.8195 16.633 14.9674 16.5233Q15.1152 16.4137 15.2576 16.297Q15.3999 16.1803 15.5364 16.0567Q15.6728 15.9331 15.803 15.803L15.803 15.803ZM10.5 7.5L10.5 13.5M13.5 10.5L7.5 10.5");
                var obj_Pen = new Pen();
                var parent_4 = obj_Pen;
                provider.PushParent(parent_4);
                // The same order applies here: set the target, call ProvideValue, then clear the
                // target. If it is moved after the clear, the extension runs without
                // Pen.BrushProperty as its target.
                provider.ProvideTargetProperty = Pen.BrushProperty;
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(provider);
                provider.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(parent_4, Pen.BrushProperty, brushBinding, null);
                parent_4.LineCap = PenLineCap.Round;
                parent_4.LineJoin = PenLineJoin.Round;
                parent_4.MiterLimit = 4;
                parent_4.Thickness = 1.5;
                // Pushes and pops stay paired, four of each, in the same nesting as the minus
                // builder.
                provider.PopParent();
                parent_3.Pen = obj_Pen;
                provider.PopParent();
                collectionHost_Children.Add(obj_GeometryDrawing);
                provider.PopParent();
                parent_1.Drawing = obj_DrawingGroup;
                provider.PopParent();
                return obj;
            }
            /// <summary>
            /// Builds the map icon with the same tree shape, pen settings and brush binding as the
            /// two magnifier builders, using different path data.
            /// </summary>
            public static object BuildMapIcon(global::System.IServiceProvider serviceProvider)
            {
                var provider = CreateContext(serviceProvider);
                var obj = new DrawingImage();
                var parent_1 = obj;
                provider.PushParent(parent_1);
                var obj_DrawingGroup = new DrawingGroup();
                var parent_2 = obj_DrawingGroup;
                provider.PushParent(parent_2);
                var collectionHost_Children = parent_2.Children;
                var obj_GeometryDrawing = new GeometryDrawing();
                var parent_3 = obj_GeometryDrawing;
                provider.PushParent(parent_3);
                // Two open vertical strokes come first: x=9 from y=6.75 to 15, and x=15 from y=9
                // to 17.25. A closed outline follows, built from L segments, C curves and a few Q
                // curves around y≈3.2, spanning x from 3 to 21 and y from about 3 to 21. Z closes
                // it.
                parent_3.Geometry = Geometry.Parse("F1 M9 6.75L9 15M15 9L15 17.25M15.503 20.748L20.378 18.311C20.759 18.121 21 17.731 21 17.305L21 4.82C21 3.984 20.12 3.44 19.372 3.814L15.503 5.748C15.186 5.907 14.813 5.907 14.497 5.748L9.503 3.252Q9.38587 3.19345 9.25841 3.16337Q9.13096 3.13329 9 3.13329Q8.86905 3.13329 8.74159 3.16337Q8.61414 3.19345 8.497 3.252L3.622 5.689C3.24 5.88 3 6.27 3 6.695L3 19.18C3 20.016 3.88 20.56 4.628 20.186L8.497 18.252C8.814 18.093 9.187 18.093 9.503 18.252L14.497 20.749C14.814 20.907 15.187 20.907 15.503 20.749L15.503 20.748Z");
                var obj_Pen = new Pen();
                var parent_4 = obj_Pen;
                provider.PushParent(parent_4);
                provider.ProvideTargetProperty = Pen.BrushProperty;
                var brushBinding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(provider);
                provider.ProvideTargetProperty = null;
                // The stroke brush is bound to the "Brush0" resource here too, so all three icons
                // change colour together when that resource changes.
                global::Avalonia.AvaloniaObjectExtensions.Bind(parent_4, Pen.BrushProperty, brushBinding, null);
                parent_4.LineCap = PenLineCap.Round;
                parent_4.LineJoin = PenLineJoin.Round;
                parent_4.MiterLimit = 4;
                parent_4.Thickness = 1.5;
                provider.PopParent();
                parent_3.Pen = obj_Pen;
                provider.PopParent();
                // This icon's group also ends up with exactly one child.
                collectionHost_Children.Add(obj_GeometryDrawing);
                provider.PopParent();
                parent_1.Drawing = obj_DrawingGroup;
                provider.PopParent();
                // The returned image holds the whole tree. Its parent stack entries have all been
                // popped, so the context carries no leftover parents from this call.
                return obj;
            }
        }
    }
}
