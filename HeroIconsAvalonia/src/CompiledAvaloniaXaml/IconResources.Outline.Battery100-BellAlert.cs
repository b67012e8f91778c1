/*
 * Builds four outline icons as Avalonia DrawingImage objects, one static method per icon. Each
 * method takes the caller's IServiceProvider and returns a new image typed as object. Every method
 * nests the same three objects: a GeometryDrawing inside a DrawingGroup inside the DrawingImage.
 * The geometry is parsed from path markup and stroked by a Pen whose Brush is bound to the dynamic
 * resource key "Brush0"; no fill brush is set on any drawing, so the icons consist only of stroke.
 * A context built from the provider tracks nesting: each object is pushed as parent before its
 * contents are set and popped afterwards, so pushes and pops must stay balanced and in reverse
 * order.
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Children are attached to their parents only after they are fully configured: the pen
            /// is set last on the drawing, then the drawing is added to the group, then the group
            /// is set on the image. The value returned is the DrawingImage, and callers have to
            /// cast it to use it as an image.
            /// </summary>
            public static object BuildBattery100Icon(global::System.IServiceProvider xamlIlParentPos)
            {
                // This context is later passed as the service provider to the dynamic resource's
                // ProvideValue. The "Brush0" lookup therefore runs through whatever CreateContext
                // builds from the caller's provider.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(xamlIlParentPos);
                var xamlIlSelfInt = new global::Avalonia.Media.DrawingImage();
                // This variable and the next aliases all point to the same DrawingImage instance.
                // Setting a property through any of them changes that one object.
                var xamlIlObj39 = xamlIlSelfInt;
                // The image is pushed before anything is built under it. The matching PopParent is
                // the last one, just before the return.
                ctx.PushParent(xamlIlObj39);
                var xamlIlObj42 = xamlIlObj39;
                var xamlIlObj43 = xamlIlObj39;
                // The group is built and filled in before it is assigned to the image's Drawing
                // near the end, so the image never holds a half-built group.
                var xamlIlObj44 = new global::Avalonia.Media.DrawingGroup();
                var xamlIlObj40 = xamlIlObj44;
                ctx.PushParent(xamlIlObj40);
                // The group's Children collection is captured here, but the drawing is added only
                // after its geometry and pen are set.
                var xamlIlObj45 = xamlIlObj40.Children;
                var xamlIlObj46 = new global::Avalonia.Media.GeometryDrawing();
                var xamlIlObj41 = xamlIlObj46;
                ctx.PushParent(xamlIlObj41);
                // F1 selects the nonzero fill rule. The data holds three figures. The first is an
                // open bracket on the right, from x 21 out to 22.5 between y 10.5 and 15. The
                // second is a closed 13.5 by 4.5 rectangle from (4.5, 10.5) to (18, 15). The third
                // is a closed outer box from x 1.5 to 21 and y 7.5 to 18; its corners are
                // quadratic runs of radius 2.25, since 18.75 + 2.25 = 21. The inner rectangle sits
                // 3 units inside the box on every side: 4.5 − 1.5, 21 − 18, 10.5 − 7.5 and 18 − 15
                // all equal 3. The string is parsed anew on every call.
                xamlIlObj41.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M21 10.5L21.375 10.5C21.996 10.5 22.5 11.004 22.5 11.625L22.5 13.875C22.5 14.496 21.996 15 21.375 15L21 15M4.5 10.5L18 10.5L18 15L4.5 15L4.5 10.5ZM3.75 18L18.75 18Q18.8605 18 18.9705 17.9892Q19.0805 17.9783 19.189 17.9568Q19.2974 17.9352 19.4031 17.9031Q19.5089 17.871 19.611 17.8287Q19.7132 17.7864 19.8106 17.7343Q19.9081 17.6822 20 17.6208Q20.0919 17.5594 20.1774 17.4893Q20.2628 17.4191 20.341 17.341Q20.4192 17.2628 20.4893 17.1774Q20.5594 17.0919 20.6208 17Q20.6822 16.9081 20.7343 16.8106Q20.7864 16.7132 20.8287 16.611Q20.871 16.5089 20.9031 16.4031Q20.9352 16.2974 20.9568 16.189Q20.9783 16.0805 20.9892 15.9705Q21 15.8605 21 15.75L21 9.75Q21 9.63946 20.9892 9.52946Q20.9783 9.41946 20.9568 9.31105Q20.9352 9.20263 20.9031 9.09686Q20.871 8.99108 20.8287 8.88896Q20.7864 8.78684 20.7343 8.68936Q20.6822 8.59187 20.6208 8.49997Q20.5594 8.40806 20.4893 8.32261Q20.4192 8.23717 20.341 8.15901Q20.2628 8.08085 20.1774 8.01073Q20.0919 7.9406 20 7.87919Q19.9081 7.81778 19.8106 7.76568Q19.7132 7.71357 19.611 7.67127Q19.5089 7.62897 19.4031 7.59688Q19.2974 7.5648 19.189 7.54323Q19.0805 7.52167 18.9705 7.51083Q18.8605 7.5 18.75 7.5L3.75 7.5Q3.63946 7.5 3.52946 7.51083Q3.41946 7.52167 3.31105 7.54323Q3.20264 7.5648 3.09686 7.59688Q2.99108 7.62897 2.88896 7.67127Q2.78684 7.71357 2.68936 7.76568Q2.59187 7.81778 2.49997 7.87919Q2.40806 7.9406 2.32262 8.01073Q2.23717 8.08085 2.15901 8.15901Q2.08085 8.23717 2.01073 8.32262Q1.9406 8.40806 1.87919 8.49997Q1.81778 8.59187 1.76568 8.68936Q1.71357 8.78684 1.67127 8.88896Q1.62897 8.99108 1.59688 9.09686Q1.5648 9.20263 1.54323 9.31105Q1.52167 9.41946 1.51083 9.52946Q1.5 9.63946 1.5 9.75L1.5 15.75Q1.5 15.8605 1.51083 15.9705Q1.52167 16.0805 1.54323 16.189Q1.5648 16.2974 1.59688 16.4031Q1.62897 16.5089 1.67127 16.611Q1.71357 16.7132 1.76568 16.8106Q1.81778 16.9081 1.87919 17Q1.9406 17.0919 2.01073 17.1774Q2.08085 17.2628 2.15901 17.341Q2.23717 17.4192 2.32262 17.4893Q2.40806 17.5594 2.49997 17.6208Q2.59187 17.6822 2.68936 17.7343Q2.78684 17.7864 2.88896 17.8287Q2.99108 17.871 3.09686 17.9031Q3.20264 17.9352 3.31105 17.9568Q3.41946 17.9783 3.52946 17.9892Q3.63946 18 3.75 18Z");
                var xamlIlObj47 = xamlIlObj41;
                var xamlIlObj48 = xamlIlObj41;
                // The pen is the only paint source for this drawing. Its brush comes from the
                // resource binding below, and its shape settings follow after that.
                var xamlIlObj49 = new global::Avalonia.Media.Pen();
                var xamlIlObj38 = xamlIlObj49;
                ctx.PushParent(xamlIlObj38);
                var xamlIlObj50 = xamlIlObj38;
                var xamlIlObj51 = xamlIlObj38;
                // This holds the target property that the Bind call further down receives. It is
                // the same property that is set as ProvideTargetProperty.
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> xamlIlProp0 = global::Avalonia.Media.Pen.BrushProperty;
                // The key "Brush0" is only a name at this point; nothing is looked up until the
                // binding is applied. Every method shown here uses the same key, so one resource
                // recolors all four icons.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xamlIlNode52 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlServiceProvider53 = ctx;
                // ProvideTargetProperty tells the extension which property it serves, and it is
                // set only for the duration of ProvideValue. Clearing it right after keeps a later
                // markup extension, evaluated through the same context, from seeing
                // Pen.BrushProperty as its target.
                ctx.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                // ProvideValue yields an IBinding rather than a brush, so the pen has no brush
                // until the Bind call below applies it.
                global::Avalonia.Data.IBinding xamlIlNode54 = xamlIlNode52.ProvideValue(xamlIlServiceProvider53);
                ctx.ProvideTargetProperty = null;
                // Binding instead of assigning makes the pen's Brush follow the "Brush0" resource,
                // so the brush changes when that resource is replaced.
                global::Avalonia.AvaloniaObjectExtensions.Bind(xamlIlObj51, xamlIlProp0, xamlIlNode54);
                // Round caps and round joins soften the ends of the open strokes and the corners
                // where segments meet.
                xamlIlObj50.LineCap = global::Avalonia.Media.PenLineCap.Round;
                xamlIlObj50.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // The miter limit only governs miter joins. With round joins set above, it does
                // not change how these strokes look.
                xamlIlObj50.MiterLimit = 4;
                // Thickness is measured in the path's coordinate units, so the stroke scales
                // together with the geometry when the image is drawn at another size.
                xamlIlObj50.Thickness = 1.500000;
                // Pops run in the reverse order of the pushes: the pen here, then the drawing, the
                // group and the image.
                ctx.PopParent();
                // The pen is assigned only after it is fully configured.
                xamlIlObj48.Pen = xamlIlObj49;
                ctx.PopParent();
                // The group ends up with exactly one child, this drawing.
                xamlIlObj45.Add(xamlIlObj46);
                ctx.PopParent();
                // Setting Drawing last completes the image; until this line it has no content.
                xamlIlObj43.Drawing = xamlIlObj44;
                // This final pop returns the context's parent stack to its depth on entry.
                ctx.PopParent();
                // The image is returned as object, not as DrawingImage.
                return xamlIlSelfInt;
            }

            /// <summary>
            /// Same construction as BuildBattery100Icon; only the path data differs. Pen settings and
            /// the "Brush0" key are repeated here and must be kept in step by hand.
            /// </summary>
            public static object BuildBeakerIcon(global::System.IServiceProvider xamlIlParentPos)
            {

                // As in BuildBattery100Icon, the context created here is the one later handed to
                // ProvideValue for the "Brush0" lookup.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(xamlIlParentPos);
                var xamlIlSelfInt = new global::Avalonia.Media.DrawingImage();
                var xamlIlObj58 = xamlIlSelfInt;
                // The first of four pushes; the pops further down undo them in reverse order.
                ctx.PushParent(xamlIlObj58);
                var xamlIlObj61 = xamlIlObj58;
                var xamlIlObj62 = xamlIlObj58;
                var xamlIlObj63 = new global::Avalonia.Media.DrawingGroup();
                var xamlIlObj59 = xamlIlObj63;
                ctx.PushParent(xamlIlObj59);
                var xamlIlObj64 = xamlIlObj59.Children;
                var xamlIlObj65 = new global::Avalonia.Media.GeometryDrawing();
                var xamlIlObj60 = xamlIlObj65;
                ctx.PushParent(xamlIlObj60);
                // F1 selects the nonzero fill rule, but the path has no closing Z and no fill
                // brush is set, so only open strokes show. The walls start at x 9.75 and 14.25,
                // and the short stubs end at x 9 and 15. Each pair sums to 24, so they mirror
                // across x = 12. The arc between the wall tops peaks near y 3.0, with its control
                // point at y 2.895. The lower part is not mirrored: the wavy line runs from (19.8,
                // 15.3) to (5, 14.5) through (12, 15), and the bottom dips to y 21 before
                // returning to (5, 14.5).
                xamlIlObj60.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9.75 3.104L9.75 8.818Q9.75 9.03961 9.70677 9.25696Q9.66354 9.47431 9.57874 9.67904Q9.49393 9.88378 9.37082 10.068Q9.2477 10.2523 9.091 10.409L5 14.5M9.75 3.104C9.499 3.127 9.249 3.154 9 3.186M9.75 3.104Q12 2.89478 14.25 3.104M14.25 3.104L14.25 8.818C14.25 9.415 14.487 9.988 14.909 10.409L19.8 15.3M14.25 3.104C14.501 3.127 14.751 3.154 15 3.186M19.8 15.3L18.23 15.693Q17.8414 15.789 17.4458 15.8504Q17.0503 15.9118 16.6508 15.9381Q16.2514 15.9644 15.8512 15.9554Q15.451 15.9464 15.0532 15.9021Q14.6554 15.8579 14.263 15.7787Q13.8706 15.6996 13.4867 15.5862Q13.1028 15.4727 12.7304 15.3259Q12.358 15.1791 12 15Q11.642 14.8209 11.2696 14.6741Q10.8972 14.5273 10.5133 14.4138Q10.1294 14.3004 9.73704 14.2213Q9.34465 14.1421 8.94681 14.0979Q8.54897 14.0536 8.14877 14.0446Q7.74858 14.0356 7.34915 14.0619Q6.94972 14.0882 6.55416 14.1496Q6.15861 14.211 5.77 14.307L5 14.5M19.8 15.3L21.202 16.702C22.434 17.934 21.852 20.02 20.135 20.313Q16.0966 21.0014 12 21C9.227 21 6.509 20.765 3.865 20.313C2.147 20.02 1.565 17.934 2.798 16.703L5 14.5");
                var xamlIlObj66 = xamlIlObj60;
                var xamlIlObj67 = xamlIlObj60;
                var xamlIlObj68 = new global::Avalonia.Media.Pen();
                var xamlIlObj57 = xamlIlObj68;
                // The pen is pushed as parent while its brush binding is created, as in the other
                // builders.
                ctx.PushParent(xamlIlObj57);
                var xamlIlObj69 = xamlIlObj57;
                var xamlIlObj70 = xamlIlObj57;
                // xamlIlProp0 is local to each method, so reusing the name across methods causes
                // no clash.
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> xamlIlProp0 = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xamlIlNode71 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlServiceProvider72 = ctx;
                // Set before and cleared after ProvideValue, as in BuildBattery100Icon.
                ctx.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding xamlIlNode73 = xamlIlNode71.ProvideValue(xamlIlServiceProvider72);
                ctx.ProvideTargetProperty = null;
                // This is the same dynamic binding as in BuildBattery100Icon, so a replaced
                // "Brush0" resource recolors this icon too.
                global::Avalonia.AvaloniaObjectExtensions.Bind(xamlIlObj70, xamlIlProp0, xamlIlNode73);
                xamlIlObj69.LineCap = global::Avalonia.Media.PenLineCap.Round;
                xamlIlObj69.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                xamlIlObj69.MiterLimit = 4;
                // The thickness matches the other icons, so strokes keep the same weight when
                // icons are shown at the same size.
                xamlIlObj69.Thickness = 1.500000;
                ctx.PopParent();
                // The pen is set on the drawing only after its last property is assigned.
                xamlIlObj67.Pen = xamlIlObj68;
                ctx.PopParent();
                xamlIlObj64.Add(xamlIlObj65);
                ctx.PopParent();
                // The group is attached to the image last, after it already contains the drawing.
                xamlIlObj62.Drawing = xamlIlObj63;
                ctx.PopParent();
                // Each call returns a separate DrawingImage built from new objects.
                return xamlIlSelfInt;
            }

            /// <summary>
            /// Same construction as BuildBattery100Icon with a different path.
            /// </summary>
            public static object BuildBellIcon(global::System.IServiceProvider xamlIlParentPos)
            {

                // The context setup and the push order match BuildBattery100Icon.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(xamlIlParentPos);
                var xamlIlSelfInt = new global::Avalonia.Media.DrawingImage();
                var xamlIlObj77 = xamlIlSelfInt;
                ctx.PushParent(xamlIlObj77);
                var xamlIlObj80 = xamlIlObj77;
                var xamlIlObj81 = xamlIlObj77;
                var xamlIlObj82 = new global::Avalonia.Media.DrawingGroup();
                var xamlIlObj78 = xamlIlObj82;
                ctx.PushParent(xamlIlObj78);
                var xamlIlObj83 = xamlIlObj78.Children;
                // The GeometryDrawing's Brush is never set here either, so the outline below is
                // stroked but not filled.
                var xamlIlObj84 = new global::Avalonia.Media.GeometryDrawing();
                var xamlIlObj79 = xamlIlObj84;
                ctx.PushParent(xamlIlObj79);
                // This path is repeated character for character at the start of
                // BuildBellAlertIcon's path. A change to the shared outline has to be made in
                // both places.
                xamlIlObj79.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M14.857 17.082Q17.6616 16.7499 20.311 15.772Q20.0345 15.4657 19.7873 15.1353Q19.54 14.8049 19.3242 14.4531Q19.1084 14.1014 18.9257 13.7313Q18.7431 13.3613 18.5953 12.976Q18.4474 12.5907 18.3356 12.1935Q18.2237 11.7963 18.1489 11.3904Q18.074 10.9846 18.0367 10.5737Q17.9994 10.1627 18 9.75L18 9Q18 8.85271 17.9928 8.70559Q17.9855 8.55848 17.9711 8.4119Q17.9567 8.26532 17.9351 8.11962Q17.9134 7.97392 17.8847 7.82946Q17.856 7.685 17.8202 7.54212Q17.7844 7.39924 17.7416 7.25829Q17.6989 7.11734 17.6493 6.97866Q17.5996 6.83998 17.5433 6.7039Q17.4869 6.56782 17.4239 6.43467Q17.361 6.30152 17.2915 6.17162Q17.2221 6.04172 17.1464 5.91538Q17.0706 5.78905 16.9888 5.66658Q16.907 5.54411 16.8192 5.4258Q16.7315 5.3075 16.6381 5.19364Q16.5446 5.07978 16.4457 4.97065Q16.3468 4.86151 16.2426 4.75736Q16.1385 4.65321 16.0294 4.55429Q15.9202 4.45538 15.8064 4.36194Q15.6925 4.2685 15.5742 4.18075Q15.4559 4.09301 15.3334 4.01118Q15.211 3.92935 15.0846 3.85363Q14.9583 3.7779 14.8284 3.70847Q14.6985 3.63904 14.5653 3.57606Q14.4322 3.51309 14.2961 3.45672Q14.16 3.40036 14.0213 3.35074Q13.8827 3.30111 13.7417 3.25836Q13.6008 3.2156 13.4579 3.17981Q13.315 3.14402 13.1705 3.11529Q13.0261 3.08655 12.8804 3.06494Q12.7347 3.04333 12.5881 3.02889Q12.4415 3.01445 12.2944 3.00723Q12.1473 3 12 3Q11.8527 3 11.7056 3.00723Q11.5585 3.01445 11.4119 3.02889Q11.2653 3.04333 11.1196 3.06494Q10.9739 3.08655 10.8295 3.11529Q10.685 3.14402 10.5421 3.17981Q10.3992 3.2156 10.2583 3.25836Q10.1173 3.30111 9.97866 3.35074Q9.83998 3.40036 9.7039 3.45672Q9.56782 3.51309 9.43467 3.57606Q9.30152 3.63904 9.17162 3.70847Q9.04172 3.77791 8.91538 3.85363Q8.78905 3.92935 8.66658 4.01118Q8.54411 4.09301 8.4258 4.18075Q8.3075 4.2685 8.19364 4.36194Q8.07978 4.45538 7.97065 4.55429Q7.86151 4.65321 7.75736 4.75736Q7.65321 4.86151 7.55429 4.97065Q7.45538 5.07978 7.36194 5.19364Q7.2685 5.3075 7.18075 5.4258Q7.09301 5.54411 7.01118 5.66658Q6.92935 5.78905 6.85363 5.91538Q6.7779 6.04172 6.70847 6.17162Q6.63904 6.30152 6.57606 6.43467Q6.51309 6.56782 6.45672 6.7039Q6.40036 6.83998 6.35073 6.97866Q6.30111 7.11734 6.25836 7.25829Q6.2156 7.39924 6.17981 7.54212Q6.14402 7.685 6.11529 7.82946Q6.08655 7.97392 6.06494 8.11962Q6.04333 8.26532 6.02889 8.4119Q6.01445 8.55848 6.00723 8.70559Q6 8.85271 6 9L6 9.75Q6.00056 10.1627 5.96321 10.5737Q5.92586 10.9847 5.85092 11.3905Q5.77597 11.7964 5.66407 12.1936Q5.55217 12.5908 5.40425 12.9761Q5.25633 13.3614 5.07366 13.7314Q4.89098 14.1015 4.67508 14.4532Q4.45918 14.8049 4.21189 15.1353Q3.96459 15.4657 3.688 15.772C5.421 16.412 7.248 16.857 9.143 17.082M14.857 17.082Q12 17.4209 9.143 17.082M14.857 17.082Q14.8839 17.166 14.9058 17.2514Q14.9277 17.3368 14.9446 17.4234Q14.9615 17.5099 14.9732 17.5973Q14.985 17.6847 14.9916 17.7727Q14.9982 17.8606 14.9996 17.9488Q15.001 18.037 14.9973 18.1251Q14.9935 18.2132 14.9846 18.3009Q14.9757 18.3887 14.9616 18.4757Q14.9475 18.5628 14.9284 18.6489Q14.9092 18.7349 14.885 18.8197Q14.8608 18.9046 14.8317 18.9878Q14.8026 19.071 14.7686 19.1524Q14.7347 19.2338 14.696 19.3131Q14.6573 19.3923 14.6141 19.4692Q14.5708 19.546 14.5231 19.6202Q14.4754 19.6943 14.4234 19.7656Q14.3714 19.8368 14.3153 19.9049Q14.2592 19.9729 14.1993 20.0376Q14.1393 20.1022 14.0756 20.1632Q14.0119 20.2243 13.9448 20.2814Q13.8776 20.3386 13.8072 20.3917Q13.7369 20.4449 13.6635 20.4937Q13.5901 20.5426 13.5139 20.5872Q13.4378 20.6317 13.3592 20.6716Q13.2806 20.7116 13.1997 20.7468Q13.1189 20.7821 13.0362 20.8126Q12.9534 20.843 12.869 20.8686Q12.7846 20.8941 12.6988 20.9146Q12.6131 20.9352 12.5262 20.9507Q12.4394 20.9661 12.3518 20.9765Q12.2643 20.9868 12.1762 20.992Q12.0882 20.9972 12 20.9972Q11.9118 20.9972 11.8238 20.992Q11.7357 20.9868 11.6482 20.9765Q11.5606 20.9661 11.4738 20.9507Q11.3869 20.9352 11.3012 20.9146Q11.2154 20.8941 11.131 20.8686Q11.0466 20.843 10.9638 20.8126Q10.8811 20.7821 10.8003 20.7468Q10.7194 20.7116 10.6408 20.6716Q10.5622 20.6317 10.4861 20.5872Q10.4099 20.5426 10.3365 20.4937Q10.2631 20.4449 10.1928 20.3917Q10.1224 20.3386 10.0552 20.2814Q9.98807 20.2243 9.92439 20.1632Q9.86072 20.1022 9.80074 20.0376Q9.74076 19.9729 9.68468 19.9049Q9.6286 19.8368 9.57662 19.7656Q9.52464 19.6943 9.47693 19.6202Q9.42922 19.546 9.38595 19.4692Q9.34268 19.3923 9.304 19.3131Q9.26531 19.2338 9.23135 19.1524Q9.19739 19.071 9.16827 18.9878Q9.13915 18.9046 9.11497 18.8197Q9.09079 18.7349 9.07164 18.6489Q9.05248 18.5628 9.03841 18.4757Q9.02435 18.3887 9.01542 18.3009Q9.00649 18.2132 9.00273 18.1251Q8.99897 18.037 9.00039 17.9488Q9.00181 17.8606 9.00841 17.7727Q9.01501 17.6847 9.02676 17.5973Q9.03852 17.5099 9.05538 17.4234Q9.07225 17.3368 9.09417 17.2514Q9.1161 17.166 9.143 17.082");
                var xamlIlObj85 = xamlIlObj79;
                var xamlIlObj86 = xamlIlObj79;
                var xamlIlObj87 = new global::Avalonia.Media.Pen();
                var xamlIlObj76 = xamlIlObj87;
                // The pen is pushed before its binding is made and popped right after its
                // thickness is set.
                ctx.PushParent(xamlIlObj76);
                var xamlIlObj88 = xamlIlObj76;
                var xamlIlObj89 = xamlIlObj76;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> xamlIlProp0 = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xamlIlNode90 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlServiceProvider91 = ctx;
                ctx.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding xamlIlNode92 = xamlIlNode90.ProvideValue(xamlIlServiceProvider91);
                ctx.ProvideTargetProperty = null;
                // Binds Pen.Brush to the dynamic "Brush0" resource, so this icon takes its color
                // from the same resource as the others.
                global::Avalonia.AvaloniaObjectExtensions.Bind(xamlIlObj89, xamlIlProp0, xamlIlNode92);
                xamlIlObj88.LineCap = global::Avalonia.Media.PenLineCap.Round;
                xamlIlObj88.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                // This has no visible effect with round joins, just like in the other builders.
                xamlIlObj88.MiterLimit = 4;
                xamlIlObj88.Thickness = 1.500000;
                ctx.PopParent();
                // The drawing receives its pen only after the pen's pop.
                xamlIlObj86.Pen = xamlIlObj87;
                ctx.PopParent();
                xamlIlObj83.Add(xamlIlObj84);
                // This pop leaves the image as the current parent for the final Drawing
                // assignment.
                ctx.PopParent();
                xamlIlObj81.Drawing = xamlIlObj82;
                ctx.PopParent();
                // The returned image holds one group, containing one drawing stroked by one pen.
                return xamlIlSelfInt;
            }

            /// <summary>
            /// Same construction as BuildBellIcon. Its path adds two extra open strokes to that
            /// icon's outline.
            /// </summary>
            public static object BuildBellAlertIcon(global::System.IServiceProvider xamlIlParentPos)
            {

                // The context and nesting steps are the same as in BuildBellIcon; only the
                // geometry string differs.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx = CreateContext(xamlIlParentPos);
                var xamlIlSelfInt = new global::Avalonia.Media.DrawingImage();
                var xamlIlObj96 = xamlIlSelfInt;
                // This is the outermost push; it is undone by the last PopParent before the
                // return.
                ctx.PushParent(xamlIlObj96);
                var xamlIlObj99 = xamlIlObj96;
                var xamlIlObj100 = xamlIlObj96;
                var xamlIlObj101 = new global::Avalonia.Media.DrawingGroup();
                var xamlIlObj97 = xamlIlObj101;
                ctx.PushParent(xamlIlObj97);
                var xamlIlObj102 = xamlIlObj97.Children;
                // Like the other drawings, this one gets only a geometry and a pen, with no fill
                // brush.
                var xamlIlObj103 = new global::Avalonia.Media.GeometryDrawing();
                var xamlIlObj98 = xamlIlObj103;
                ctx.PushParent(xamlIlObj98);
                // Identical to BuildBellIcon's path up to the last segment ending at 9.143
                // 17.082. Two open subpaths follow: one starting at (3.124, 7.5) and ending at
                // (5.292, 3), and one mirrored across x = 12, from (18.708, 3) to (20.876, 7.5).
                // Their mirror pairs are 3.124 with 20.876 and 5.292 with 18.708, each summing to
                // 24. Editing one side without the other breaks the symmetry.
                xamlIlObj98.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M14.857 17.082Q17.6616 16.7499 20.311 15.772Q20.0345 15.4657 19.7873 15.1353Q19.54 14.8049 19.3242 14.4531Q19.1084 14.1014 18.9257 13.7313Q18.7431 13.3613 18.5953 12.976Q18.4474 12.5907 18.3356 12.1935Q18.2237 11.7963 18.1489 11.3904Q18.074 10.9846 18.0367 10.5737Q17.9994 10.1627 18 9.75L18 9Q18 8.85271 17.9928 8.70559Q17.9855 8.55848 17.9711 8.4119Q17.9567 8.26532 17.9351 8.11962Q17.9134 7.97392 17.8847 7.82946Q17.856 7.685 17.8202 7.54212Q17.7844 7.39924 17.7416 7.25829Q17.6989 7.11734 17.6493 6.97866Q17.5996 6.83998 17.5433 6.7039Q17.4869 6.56782 17.4239 6.43467Q17.361 6.30152 17.2915 6.17162Q17.2221 6.04172 17.1464 5.91538Q17.0706 5.78905 16.9888 5.66658Q16.907 5.54411 16.8192 5.4258Q16.7315 5.3075 16.6381 5.19364Q16.5446 5.07978 16.4457 4.97065Q16.3468 4.86151 16.2426 4.75736Q16.1385 4.65321 16.0294 4.55429Q15.9202 4.45538 15.8064 4.36194Q15.6925 4.2685 15.5742 4.18075Q15.4559 4.09301 15.3334 4.01118Q15.211 3.92935 15.0846 3.85363Q14.9583 3.7779 14.8284 3.70847Q14.6985 3.63904 14.5653 3.57606Q14.4322 3.51309 14.2961 3.45672Q14.16 3.40036 14.0213 3.35074Q13.8827 3.30111 13.7417 3.25836Q13.6008 3.2156 13.4579 3.17981Q13.315 3.14402 13.1705 3.11529Q13.0261 3.08655 12.8804 3.06494Q12.7347 3.04333 12.5881 3.02889Q12.4415 3.01445 12.2944 3.00723Q12.1473 3 12 3Q11.8527 3 11.7056 3.00723Q11.5585 3.01445 11.4119 3.02889Q11.2653 3.04333 11.1196 3.06494Q10.9739 3.08655 10.8295 3.11529Q10.685 3.14402 10.5421 3.17981Q10.3992 3.2156 10.2583 3.25836Q10.1173 3.30111 9.97866 3.35074Q9.83998 3.40036 9.7039 3.45672Q9.56782 3.51309 9.43467 3.57606Q9.30152 3.63904 9.17162 3.70847Q9.04172 3.77791 8.91538 3.85363Q8.78905 3.92935 8.66658 4.01118Q8.54411 4.09301 8.4258 4.18075Q8.3075 4.2685 8.19364 4.36194Q8.07978 4.45538 7.97065 4.55429Q7.86151 4.65321 7.75736 4.75736Q7.65321 4.86151 7.55429 4.97065Q7.45538 5.07978 7.36194 5.19364Q7.2685 5.3075 7.18075 5.4258Q7.09301 5.54411 7.01118 5.66658Q6.92935 5.78905 6.85363 5.91538Q6.7779 6.04172 6.70847 6.17162Q6.63904 6.30152 6.57606 6.43467Q6.51309 6.56782 6.45672 6.7039Q6.40036 6.83998 6.35073 6.97866Q6.30111 7.11734 6.25836 7.25829Q6.2156 7.39924 6.17981 7.54212Q6.14402 7.685 6.11529 7.82946Q6.08655 7.97392 6.06494 8.11962Q6.04333 8.26532 6.02889 8.4119Q6.01445 8.55848 6.00723 8.70559Q6 8.85271 6 9L6 9.75Q6.00056 10.1627 5.96321 10.5737Q5.92586 10.9847 5.85092 11.3905Q5.77597 11.7964 5.66407 12.1936Q5.55217 12.5908 5.40425 12.9761Q5.25633 13.3614 5.07366 13.7314Q4.89098 14.1015 4.67508 14.4532Q4.45918 14.8049 4.21189 15.1353Q3.96459 15.4657 3.688 15.772C5.421 16.412 7.248 16.857 9.143 17.082M14.857 17.082Q12 17.4209 9.143 17.082M14.857 17.082Q14.8839 17.166 14.9058 17.2514Q14.9277 17.3368 14.9446 17.4234Q14.9615 17.5099 14.9732 17.5973Q14.985 17.6847 14.9916 17.7727Q14.9982 17.8606 14.9996 17.9488Q15.001 18.037 14.9973 18.1251Q14.9935 18.2132 14.9846 18.3009Q14.9757 18.3887 14.9616 18.4757Q14.9475 18.5628 14.9284 18.6489Q14.9092 18.7349 14.885 18.8197Q14.8608 18.9046 14.8317 18.9878Q14.8026 19.071 14.7686 19.1524Q14.7347 19.2338 14.696 19.3131Q14.6573 19.3923 14.6141 19.4692Q14.5708 19.546 14.5231 19.6202Q14.4754 19.6943 14.4234 19.7656Q14.3714 19.8368 14.3153 19.9049Q14.2592 19.9729 14.1993 20.0376Q14.1393 20.1022 14.0756 20.1632Q14.0119 20.2243 13.9448 20.2814Q13.8776 20.3386 13.8072 20.3917Q13.7369 20.4449 13.6635 20.4937Q13.5901 20.5426 13.5139 20.5872Q13.4378 20.6317 13.3592 20.6716Q13.2806 20.7116 13.1997 20.7468Q13.1189 20.7821 13.0362 20.8126Q12.9534 20.843 12.869 20.8686Q12.7846 20.8941 12.6988 20.9146Q12.6131 20.9352 12.5262 20.9507Q12.4394 20.9661 12.3518 20.9765Q12.2643 20.9868 12.1762 20.992Q12.0882 20.9972 12 20.9972Q11.9118 20.9972 11.8238 20.992Q11.7357 20.9868 11.6482 20.9765Q11.5606 20.9661 11.4738 20.9507Q11.3869 20.9352 11.3012 20.9146Q11.2154 20.8941 11.131 20.8686Q11.0466 20.843 10.9638 20.8126Q10.8811 20.7821 10.8003 20.7468Q10.7194 20.7116 10.6408 20.6716Q10.5622 20.6317 10.4861 20.5872Q10.4099 20.5426 10.3365 20.4937Q10.2631 20.4449 10.1928 20.3917Q10.1224 20.3386 10.0552 20.2814Q9.98807 20.2243 9.92439 20.1632Q9.86072 20.1022 9.80074 20.0376Q9.74076 19.9729 9.68468 19.9049Q9.6286 19.8368 9.57662 19.7656Q9.52464 19.6943 9.47693 19.6202Q9.42922 19.546 9.38595 19.4692Q9.34268 19.3923 9.304 19.3131Q9.26531 19.2338 9.23135 19.1524Q9.19739 19.071 9.16827 18.9878Q9.13915 18.9046 9.11497 18.8197Q9.09079 18.7349 9.07164 18.6489Q9.05248 18.5628 9.03841 18.4757Q9.02435 18.3887 9.01542 18.3009Q9.00649 18.2132 9.00273 18.1251Q8.99897 18.037 9.00039 17.9488Q9.00181 17.8606 9.00841 17.7727Q9.01501 17.6847 9.02676 17.5973Q9.03852 17.5099 9.05538 17.4234Q9.07225 17.3368 9.09417 17.2514Q9.1161 17.166 9.143 17.082M3.124 7.5Q3.22921 6.875 3.42127 6.27101Q3.61333 5.66701 3.88841 5.09603Q4.1635 4.52505 4.51615 3.99842Q4.8688 3.4718 5.292 3M18.708 3Q19.1312 3.4718 19.4839 3.99842Q19.8365 4.52505 20.1116 5.09603Q20.3867 5.66701 20.5787 6.27101Q20.7708 6.875 20.876 7.5");
                var xamlIlObj104 = xamlIlObj98;
                var xamlIlObj105 = xamlIlObj98;
                var xamlIlObj106 = new global::Avalonia.Media.Pen();
                var xamlIlObj95 = xamlIlObj106;
                ctx.PushParent(xamlIlObj95);
                var xamlIlObj107 = xamlIlObj95;
                var xamlIlObj108 = xamlIlObj95;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> xamlIlProp0 = global::Avalonia.Media.Pen.BrushProperty;
                // The same "Brush0" key as the other icons, resolved dynamically rather than at
                // build time.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension xamlIlNode109 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> xamlIlServiceProvider110 = ctx;
                ctx.ProvideTargetProperty = global::Avalonia.Media.Pen.BrushProperty;
                global::Avalonia.Data.IBinding xamlIlNode111 = xamlIlNode109.ProvideValue(xamlIlServiceProvider110);
                ctx.ProvideTargetProperty = null;
                // The Bind call must use the binding returned just above, after
                // ProvideTargetProperty has been cleared.
                global::Avalonia.AvaloniaObjectExtensions.Bind(xamlIlObj108, xamlIlProp0, xamlIlNode111);
                xamlIlObj107.LineCap = global::Avalonia.Media.PenLineCap.Round;
                xamlIlObj107.LineJoin = global::Avalonia.Media.PenLineJoin.Round;
                xamlIlObj107.MiterLimit = 4;
                // At 1.5 units, the added arcs are stroked with the same weight as the bell
                // outline, because one pen draws the whole path.
                xamlIlObj107.Thickness = 1.500000;
                ctx.PopParent();
                // The single pen covers every subpath in the geometry, including the two added
                // arcs.
                xamlIlObj105.Pen = xamlIlObj106;
                ctx.PopParent();
                xamlIlObj102.Add(xamlIlObj103);
                ctx.PopParent();
                // After this assignment the image is complete; the following pop only restores the
                // context.
                xamlIlObj100.Drawing = xamlIlObj101;
                ctx.PopParent();
                // Returned as object, like the other three builders.
                return xamlIlSelfInt;
            }
        }
    }
}
