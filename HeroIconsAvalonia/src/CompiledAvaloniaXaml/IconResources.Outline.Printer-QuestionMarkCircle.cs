/*
 * Builds four outline icons as Avalonia DrawingImage objects, one static method per icon, each
 * taking an IServiceProvider and returning the finished image typed as object. Every method gets a
 * context from CreateContext and nests DrawingImage, then DrawingGroup, then GeometryDrawing, then
 * Pen, pushing each object onto the context's parent stack while its parts are set and popping it
 * once it is done, so every push has a matching pop in reverse order. No pen gets a fixed colour:
 * each binds its Brush to the dynamic resource key "Brush0", so the stroke follows whatever
 * resource that key resolves to. Every pen uses round caps and joins with thickness 1.5. The QR
 * code builder differs from the rest by putting two geometry drawings, each with its own pen, into
 * one group.
 */
#pragma warning disable 1591

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class IconBuilders
        {
            /// <summary>
            /// Returns the printer outline as a DrawingImage whose Drawing is a DrawingGroup
            /// holding a single stroked GeometryDrawing. The provider is used only to make the
            /// context; nothing else reads it.
            /// </summary>
            public static object BuildPrinterIcon(global::System.IServiceProvider provideValueTarget)
            {
                // ctx is made once per call and used for the whole build; it carries the parent
                // stack and the ProvideTargetProperty slot that the resource lookup below reads.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(provideValueTarget);
                // __root and __self name the same image; __root is the reference handed back at
                // the end, __self is the one pushed as the outermost parent.
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __self = __root;
                // First push of four; its matching pop comes just before the return, after the
                // group has been attached to the image.
                ctx.PushParent(__self);
                // Holds the image whose Drawing receives the group; that assignment waits until
                // the group and its child are fully built.
                Avalonia.Media.DrawingImage __parentSelf_76ec7f40 = __self;
                Avalonia.Media.DrawingGroup __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __self_b3dd8ea3905117e16298602b0e271c44ff499bbb = __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb;
                // The group stays on the parent stack while its child drawing and that drawing's
                // pen are built, and is popped only after the child has been added.
                ctx.PushParent(__self_b3dd8ea3905117e16298602b0e271c44ff499bbb);
                // The Children collection is taken from the group before the child exists; the
                // child is added to it only after its Geometry and Pen are both set.
                Avalonia.Media.DrawingCollection __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb.Children;
                Avalonia.Media.GeometryDrawing __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7 = __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                ctx.PushParent(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                // Path markup is parsed each time this method runs, so any edit to the string is
                // checked only when the icon is built. The leading F1 selects the Nonzero fill
                // rule, but no Brush is set on this drawing here, so only the Pen's stroke draws
                // it. The last two subpaths are 0.008-unit squares; with a 1.5-thick round pen
                // they show as round dots about 1.5 units across.
                __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7.Geometry = Avalonia.Media.Geometry.Parse("F1 M6.72 13.829C6.48 13.859 6.24 13.891 6 13.925M6.72 13.829Q9.34969 13.4991 12 13.4991Q14.6503 13.4991 17.28 13.829M6.72 13.829L6.34 18M17.28 13.829C17.52 13.859 17.76 13.891 18 13.925M17.28 13.829L17.66 18M17.66 18L17.889 20.523Q17.8943 20.5812 17.8935 20.6397Q17.8928 20.6981 17.886 20.7562Q17.8791 20.8142 17.8663 20.8713Q17.8536 20.9283 17.8349 20.9837Q17.8163 21.0391 17.792 21.0923Q17.7677 21.1455 17.738 21.1958Q17.7084 21.2462 17.6737 21.2932Q17.6389 21.3403 17.5995 21.3834Q17.5601 21.4266 17.5165 21.4655Q17.4728 21.5043 17.4253 21.5385Q17.3778 21.5726 17.3271 21.6016Q17.2764 21.6306 17.2229 21.6542Q17.1694 21.6778 17.1138 21.6958Q17.0581 21.7137 17.0009 21.7258Q16.9437 21.7378 16.8856 21.7439Q16.8275 21.75 16.769 21.75L7.231 21.75C6.569 21.75 6.051 21.182 6.111 20.523L6.34 18M17.658 18L18.749 18Q18.8596 18 18.9696 17.9893Q19.0796 17.9785 19.1881 17.9569Q19.2965 17.9354 19.4024 17.9034Q19.5082 17.8713 19.6103 17.829Q19.7125 17.7867 19.81 17.7346Q19.9076 17.6826 19.9995 17.6212Q20.0915 17.5598 20.177 17.4896Q20.2624 17.4195 20.3406 17.3413Q20.4188 17.2632 20.489 17.1777Q20.5592 17.0923 20.6206 17.0003Q20.682 16.9084 20.7342 16.8109Q20.7863 16.7134 20.8286 16.6113Q20.871 16.5091 20.9031 16.4033Q20.9352 16.2975 20.9567 16.1891Q20.9783 16.0806 20.9892 15.9706Q21 15.8606 21 15.75L21 9.456C21 8.375 20.232 7.441 19.163 7.281Q18.209 7.1383 17.25 7.034M6.34 18L5.25 18Q5.13946 18 5.02946 17.9892Q4.91946 17.9783 4.81105 17.9568Q4.70263 17.9352 4.59686 17.9031Q4.49108 17.871 4.38896 17.8287Q4.28684 17.7864 4.18936 17.7343Q4.09187 17.6822 3.99997 17.6208Q3.90806 17.5594 3.82261 17.4893Q3.73717 17.4191 3.65901 17.341Q3.58085 17.2628 3.51073 17.1774Q3.4406 17.0919 3.37919 17Q3.31778 16.9081 3.26568 16.8106Q3.21357 16.7132 3.17127 16.611Q3.12897 16.5089 3.09688 16.4031Q3.0648 16.2974 3.04323 16.189Q3.02167 16.0805 3.01083 15.9705Q3 15.8605 3 15.75L3 9.456C3 8.375 3.768 7.441 4.837 7.281Q5.79102 7.13829 6.75 7.034M17.25 7.034Q12 6.46277 6.75 7.034M17.25 7.034L17.25 3.375C17.25 2.754 16.746 2.25 16.125 2.25L7.875 2.25C7.254 2.25 6.75 2.754 6.75 3.375L6.75 7.034M18 10.5L18.008 10.5L18.008 10.508L18 10.508L18 10.5ZM15 10.5L15.008 10.5L15.008 10.508L15 10.508L15 10.5Z");
                // A second name for the same GeometryDrawing; the Pen set through it below lands
                // on the object that is later added to the group.
                Avalonia.Media.GeometryDrawing __self_7593a9598c33cd2ecc995f9723e8431b5eedde53 = __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                // A new Pen for each call, so changing this pen's settings touches only this
                // icon's drawing.
                Avalonia.Media.Pen __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __self_62ba694457217fbe94971f510eb156b10019f7d7 = __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7;
                // The pen is on the parent stack while the resource extension provides its value,
                // so the context passed to ProvideValue has the pen as its innermost parent.
                ctx.PushParent(__self_62ba694457217fbe94971f510eb156b10019f7d7);
                // The key "Brush0" is looked up, not a colour; every pen in this file uses the
                // same key, so one resource change recolours all four icons.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                {
                    // The target property is set only around the ProvideValue call and cleared
                    // straight after, so a later extension using the same context does not see
                    // Pen.BrushProperty left over from this one.
                    ctx.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                    // ProvideValue yields an IBinding, not a brush; the pen gets its brush only
                    // once this binding is attached.
                    Avalonia.Data.IBinding __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9.ProvideValue(ctx);
                    ctx.ProvideTargetProperty = null;
                    // Binding rather than assigning makes the pen's Brush track the "Brush0"
                    // resource, so it changes whenever that resource is replaced.
                    global::Avalonia.AvaloniaObjectExtensions.Bind(__self_62ba694457217fbe94971f510eb156b10019f7d7, Avalonia.Media.Pen.BrushProperty, __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9);
                }
                // Round caps give open path ends, and the tiny dot squares, rounded ends instead
                // of square ones.
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineCap = Avalonia.Media.PenLineCap.Round;
                // With round joins the MiterLimit on the next line has no visual effect, since a
                // miter limit applies only to miter joins.
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.MiterLimit = 4.0;
                // Thickness is in the same units as the path coordinates, so the stroke scales
                // together with the geometry when the image is resized.
                __self_62ba694457217fbe94971f510eb156b10019f7d7.Thickness = 1.5;
                // Pops the pen once all its properties are set, before it is given to the drawing.
                ctx.PopParent();
                // The pen is attached after its brush binding and properties are in place, so the
                // drawing never holds a half-configured pen.
                __self_7593a9598c33cd2ecc995f9723e8431b5eedde53.Pen = __self_62ba694457217fbe94971f510eb156b10019f7d7;
                // Pops the GeometryDrawing; the group is back on top of the parent stack when the
                // drawing is added to it.
                ctx.PopParent();
                // Adding to Children places the stroked drawing inside the group; a group with no
                // children would render nothing.
                __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb.Add(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                ctx.PopParent();
                // The image gets its Drawing only after the group is complete; before this line
                // the returned image would draw nothing.
                __parentSelf_76ec7f40.Drawing = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb;
                // Last pop, balancing the push of the image; four pushes and four pops in total.
                ctx.PopParent();
                // The image is returned as object, so callers must cast it to DrawingImage or
                // another base type to use it.
                return __root;
            }
            /// <summary>
            /// Returns the puzzle piece outline, built with the same image, group, drawing and pen
            /// nesting and the same push and pop order as the printer builder; only the path string
            /// differs.
            /// </summary>
            public static object BuildPuzzlePieceIcon(global::System.IServiceProvider provideValueTarget)
            {
                // Context for this call alone; its parent stack starts with the image pushed just
                // below.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(provideValueTarget);
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __self = __root;
                ctx.PushParent(__self);
                Avalonia.Media.DrawingImage __parentSelf_76ec7f40 = __self;
                // One group with one child; the nesting is kept even for a single drawing, so the
                // image's Drawing is always a DrawingGroup.
                Avalonia.Media.DrawingGroup __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __self_b3dd8ea3905117e16298602b0e271c44ff499bbb = __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb;
                ctx.PushParent(__self_b3dd8ea3905117e16298602b0e271c44ff499bbb);
                Avalonia.Media.DrawingCollection __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb.Children;
                Avalonia.Media.GeometryDrawing __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7 = __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                ctx.PushParent(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                // A single closed outline made of cubic and quadratic segments that starts and
                // ends at (14.25, 6.087). It has no separate dot subpaths, so every mark comes
                // from this one stroke.
                __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7.Geometry = Avalonia.Media.Geometry.Parse("F1 M14.25 6.087C14.25 5.732 14.436 5.411 14.651 5.128C14.872 4.838 15 4.494 15 4.125C15 3.089 13.993 2.25 12.75 2.25C11.507 2.25 10.5 3.09 10.5 4.125C10.5 4.494 10.628 4.838 10.849 5.128C11.064 5.411 11.25 5.732 11.25 6.087L11.25 6.087Q11.2503 6.15131 11.2378 6.2144Q11.2254 6.27749 11.2006 6.33684Q11.1758 6.39618 11.1397 6.44941Q11.1036 6.50264 11.0577 6.54762Q11.0117 6.5926 10.9577 6.62754Q10.9037 6.66248 10.8438 6.68598Q10.784 6.70948 10.7206 6.72059Q10.6573 6.73171 10.593 6.73Q8.50503 6.66985 6.43 6.43C6.616 8.043 6.723 9.68 6.745 11.337Q6.7457 11.4022 6.73355 11.4662Q6.72141 11.5303 6.6969 11.5907Q6.67239 11.6511 6.63648 11.7054Q6.60057 11.7598 6.55465 11.8061Q6.50874 11.8524 6.45462 11.8887Q6.4005 11.925 6.34028 11.95Q6.28007 11.9749 6.21613 11.9876Q6.15218 12.0002 6.087 12L6.087 12C5.732 12 5.411 11.814 5.128 11.599Q4.91303 11.4311 4.6554 11.3414Q4.39777 11.2518 4.125 11.25C3.089 11.25 2.25 12.257 2.25 13.5C2.25 14.743 3.09 15.75 4.125 15.75C4.494 15.75 4.838 15.622 5.128 15.401C5.411 15.186 5.732 15 6.087 15L6.087 15C6.397 15 6.642 15.26 6.619 15.57Q6.43229 18.1151 5.977 20.626C7.495 20.816 9.035 20.935 10.593 20.98Q10.6573 20.9817 10.7206 20.9706Q10.784 20.9595 10.8438 20.936Q10.9037 20.9125 10.9577 20.8775Q11.0117 20.8426 11.0577 20.7976Q11.1036 20.7526 11.1397 20.6994Q11.1758 20.6462 11.2006 20.5868Q11.2254 20.5275 11.2378 20.4644Q11.2503 20.4013 11.25 20.337L11.25 20.337C11.25 19.982 11.064 19.661 10.849 19.378Q10.6811 19.163 10.5914 18.9054Q10.5018 18.6478 10.5 18.375C10.5 17.34 11.508 16.5 12.75 16.5C13.993 16.5 15 17.34 15 18.375C15 18.744 14.872 19.088 14.651 19.378C14.436 19.661 14.251 19.982 14.251 20.337L14.251 20.337C14.251 20.67 14.528 20.936 14.861 20.917Q17.5924 20.7564 20.288 20.287Q20.6958 17.9429 20.87 15.57Q20.8739 15.5152 20.8666 15.4607Q20.8592 15.4063 20.8409 15.3545Q20.8225 15.3027 20.794 15.2557Q20.7655 15.2088 20.7279 15.1686Q20.6904 15.1285 20.6455 15.0969Q20.6005 15.0653 20.5501 15.0435Q20.4996 15.0217 20.4458 15.0108Q20.392 14.9998 20.337 15L20.337 15C19.982 15 19.661 15.186 19.378 15.401C19.088 15.622 18.744 15.75 18.375 15.75C17.34 15.75 16.5 14.743 16.5 13.5C16.5 12.257 17.34 11.25 18.375 11.25C18.745 11.25 19.088 11.378 19.378 11.599C19.661 11.814 19.982 12 20.338 12L20.338 12Q20.4032 12.0002 20.4671 11.9876Q20.5311 11.9749 20.5913 11.95Q20.6515 11.925 20.7056 11.8887Q20.7597 11.8524 20.8057 11.8061Q20.8516 11.7598 20.8875 11.7054Q20.9234 11.6511 20.9479 11.5907Q20.9724 11.5303 20.9846 11.4662Q20.9967 11.4022 20.996 11.337Q20.9599 8.64672 20.626 5.977C18.74 6.319 16.816 6.551 14.86 6.666Q14.801 6.66928 14.7425 6.66053Q14.684 6.65178 14.6285 6.63137Q14.573 6.61096 14.5228 6.57974Q14.4726 6.54851 14.4297 6.50777Q14.3869 6.46702 14.3531 6.41844Q14.3194 6.36986 14.2963 6.31546Q14.2731 6.26106 14.2614 6.2031Q14.2497 6.14513 14.25 6.086L14.25 6.086L14.25 6.087Z");
                // Same drawing under a second name; the Pen assignment below goes through it.
                Avalonia.Media.GeometryDrawing __self_7593a9598c33cd2ecc995f9723e8431b5eedde53 = __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                Avalonia.Media.Pen __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __self_62ba694457217fbe94971f510eb156b10019f7d7 = __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7;
                // Pushed before the extension runs so that the context describes the pen as the
                // object being set.
                ctx.PushParent(__self_62ba694457217fbe94971f510eb156b10019f7d7);
                // Same "Brush0" key as the other icons, so this outline is recoloured together
                // with them.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                {
                    // Set just for the provide step and reset to null two lines down, keeping the
                    // shared context free of a stale target.
                    ctx.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                    Avalonia.Data.IBinding __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9.ProvideValue(ctx);
                    ctx.ProvideTargetProperty = null;
                    // Attaches the dynamic binding; the pen's brush is resolved through it, not
                    // stored as a fixed value.
                    global::Avalonia.AvaloniaObjectExtensions.Bind(__self_62ba694457217fbe94971f510eb156b10019f7d7, Avalonia.Media.Pen.BrushProperty, __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9);
                }
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineCap = Avalonia.Media.PenLineCap.Round;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                // The miter limit only matters for miter joins, so it has no effect while the join
                // is Round.
                __self_62ba694457217fbe94971f510eb156b10019f7d7.MiterLimit = 4.0;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.Thickness = 1.5;
                // Pops the pen so the GeometryDrawing is again the innermost parent before the pen
                // is assigned to it.
                ctx.PopParent();
                __self_7593a9598c33cd2ecc995f9723e8431b5eedde53.Pen = __self_62ba694457217fbe94971f510eb156b10019f7d7;
                ctx.PopParent();
                // The only child of this group; its order in Children does not matter here.
                __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb.Add(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                ctx.PopParent();
                // The group is attached to the image only once its one child is in place.
                __parentSelf_76ec7f40.Drawing = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb;
                // Balances the first push; the method leaves ctx with the same number of pops as
                // pushes, four each.
                ctx.PopParent();
                return __root;
            }
            /// <summary>
            /// Returns the QR code outline: one group holding two stroked GeometryDrawings, the
            /// first for the larger shapes and the second for small squares. The group stays pushed
            /// across both drawings and is popped only once, after the second is added.
            /// </summary>
            public static object BuildQrCodeIcon(global::System.IServiceProvider provideValueTarget)
            {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(provideValueTarget);
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __self = __root;
                // Pushed first and popped last; six pushes and six pops across this method.
                ctx.PushParent(__self);
                Avalonia.Media.DrawingImage __parentSelf_76ec7f40 = __self;
                Avalonia.Media.DrawingGroup __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __self_b3dd8ea3905117e16298602b0e271c44ff499bbb = __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb;
                ctx.PushParent(__self_b3dd8ea3905117e16298602b0e271c44ff499bbb);
                // Keeps a reference to the group so its Children can be fetched again when the
                // second drawing is added.
                Avalonia.Media.DrawingGroup __parent_b3dd8ea3905117e16298602b0e271c44ff499bbb = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb;
                // Children of the group, used for the first drawing; the second drawing uses a
                // second reference taken later from the same group.
                Avalonia.Media.DrawingCollection __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb.Children;
                Avalonia.Media.GeometryDrawing __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7 = __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                ctx.PushParent(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                // Three closed rounded squares, each 6.75 units across, traced one subpath at a
                // time and stroked, not filled.
                __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7.Geometry = Avalonia.Media.Geometry.Parse("F1 M3.75 4.875C3.75 4.254 4.254 3.75 4.875 3.75L9.375 3.75C9.996 3.75 10.5 4.254 10.5 4.875L10.5 9.375C10.5 9.996 9.996 10.5 9.375 10.5L4.875 10.5Q4.81973 10.5 4.76473 10.4946Q4.70973 10.4892 4.65552 10.4784Q4.60132 10.4676 4.54843 10.4516Q4.49554 10.4355 4.44448 10.4144Q4.39342 10.3932 4.34468 10.3672Q4.29594 10.3411 4.24998 10.3104Q4.20403 10.2797 4.16131 10.2446Q4.11858 10.2096 4.0795 10.1705Q4.04042 10.1314 4.00536 10.0887Q3.9703 10.046 3.9396 10Q3.90889 9.95406 3.88284 9.90532Q3.85679 9.85658 3.83563 9.80552Q3.81449 9.75446 3.79844 9.70157Q3.7824 9.64868 3.77162 9.59448Q3.76083 9.54027 3.75542 9.48527Q3.75 9.43027 3.75 9.375L3.75 4.875ZM3.75 14.625C3.75 14.004 4.254 13.5 4.875 13.5L9.375 13.5C9.996 13.5 10.5 14.004 10.5 14.625L10.5 19.125C10.5 19.746 9.996 20.25 9.375 20.25L4.875 20.25Q4.81973 20.25 4.76473 20.2446Q4.70973 20.2392 4.65552 20.2284Q4.60132 20.2176 4.54843 20.2016Q4.49554 20.1855 4.44448 20.1644Q4.39342 20.1432 4.34468 20.1172Q4.29594 20.0911 4.24998 20.0604Q4.20403 20.0297 4.16131 19.9946Q4.11858 19.9596 4.0795 19.9205Q4.04042 19.8814 4.00536 19.8387Q3.9703 19.796 3.9396 19.75Q3.90889 19.7041 3.88284 19.6553Q3.85679 19.6066 3.83563 19.5555Q3.81449 19.5045 3.79844 19.4516Q3.7824 19.3987 3.77162 19.3445Q3.76083 19.2903 3.75542 19.2353Q3.75 19.1803 3.75 19.125L3.75 14.625ZM13.5 4.875C13.5 4.254 14.004 3.75 14.625 3.75L19.125 3.75C19.746 3.75 20.25 4.254 20.25 4.875L20.25 9.375C20.25 9.996 19.746 10.5 19.125 10.5L14.625 10.5Q14.5697 10.5 14.5147 10.4946Q14.4597 10.4892 14.4055 10.4784Q14.3513 10.4676 14.2984 10.4516Q14.2455 10.4355 14.1945 10.4144Q14.1434 10.3932 14.0947 10.3672Q14.0459 10.3411 14 10.3104Q13.954 10.2797 13.9113 10.2446Q13.8686 10.2096 13.8295 10.1705Q13.7904 10.1314 13.7554 10.0887Q13.7203 10.046 13.6896 10Q13.6589 9.95406 13.6328 9.90532Q13.6068 9.85658 13.5856 9.80552Q13.5645 9.75446 13.5484 9.70157Q13.5324 9.64868 13.5216 9.59448Q13.5108 9.54027 13.5054 9.48527Q13.5 9.43027 13.5 9.375L13.5 4.875Z");
                Avalonia.Media.GeometryDrawing __self_7593a9598c33cd2ecc995f9723e8431b5eedde53 = __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                Avalonia.Media.Pen __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __self_62ba694457217fbe94971f510eb156b10019f7d7 = __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7;
                // The first pen goes on the stack above the first drawing, which in turn sits
                // above the still-pushed group.
                ctx.PushParent(__self_62ba694457217fbe94971f510eb156b10019f7d7);
                // The first of two separate resource extensions in this method, both for the key
                // "Brush0".
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                {
                    // Target set only while this extension provides its value; cleared right after
                    // so the second pen's lookup starts from a clean slot.
                    ctx.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                    Avalonia.Data.IBinding __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9.ProvideValue(ctx);
                    ctx.ProvideTargetProperty = null;
                    global::Avalonia.AvaloniaObjectExtensions.Bind(__self_62ba694457217fbe94971f510eb156b10019f7d7, Avalonia.Media.Pen.BrushProperty, __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9);
                }
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineCap = Avalonia.Media.PenLineCap.Round;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.MiterLimit = 4.0;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.Thickness = 1.5;
                // Pops the first pen; the group stays pushed because the second drawing still has
                // to be built inside it.
                ctx.PopParent();
                __self_7593a9598c33cd2ecc995f9723e8431b5eedde53.Pen = __self_62ba694457217fbe94971f510eb156b10019f7d7;
                // Pops the first drawing, leaving the group on top of the stack for the second
                // drawing.
                ctx.PopParent();
                // The first drawing goes into Children before the second is created, so it comes
                // first in the collection and the second is drawn after it.
                __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb.Add(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                // A fresh reference to the same group's Children, taken through the saved group
                // reference; the second drawing is appended to this same collection.
                Avalonia.Media.DrawingCollection __parentSelf_a23fd338c6a8f59679d2e36eac73e1f2429ad3a8 = __parent_b3dd8ea3905117e16298602b0e271c44ff499bbb.Children;
                // The second drawing is a separate object with its own geometry and pen; nothing
                // is reused from the first.
                Avalonia.Media.GeometryDrawing __geometryDrawing_inst__b0f5c005342ec2466b1efc726e038a3cb230e8b3 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __self_b0f5c005342ec2466b1efc726e038a3cb230e8b3 = __geometryDrawing_inst__b0f5c005342ec2466b1efc726e038a3cb230e8b3;
                // Pushed on top of the still-open group, mirroring the first drawing's push.
                ctx.PushParent(__self_b0f5c005342ec2466b1efc726e038a3cb230e8b3);
                // Eight closed squares of side 0.75; stroked with a 1.5-thick round pen, each
                // shows as a small rounded block about 2.25 units across.
                __self_b0f5c005342ec2466b1efc726e038a3cb230e8b3.Geometry = Avalonia.Media.Geometry.Parse("F1 M6.75 6.75L7.5 6.75L7.5 7.5L6.75 7.5L6.75 6.75ZM6.75 16.5L7.5 16.5L7.5 17.25L6.75 17.25L6.75 16.5ZM16.5 6.75L17.25 6.75L17.25 7.5L16.5 7.5L16.5 6.75ZM13.5 13.5L14.25 13.5L14.25 14.25L13.5 14.25L13.5 13.5ZM13.5 19.5L14.25 19.5L14.25 20.25L13.5 20.25L13.5 19.5ZM19.5 13.5L20.25 13.5L20.25 14.25L19.5 14.25L19.5 13.5ZM19.5 19.5L20.25 19.5L20.25 20.25L19.5 20.25L19.5 19.5ZM16.5 16.5L17.25 16.5L17.25 17.25L16.5 17.25L16.5 16.5Z");
                // Second name for the second drawing; its Pen is set through this alias.
                Avalonia.Media.GeometryDrawing __self_d25bf6dbcafe70210235c84a6702a613b354e864 = __self_b0f5c005342ec2466b1efc726e038a3cb230e8b3;
                // A second Pen with its own binding; changing the first pen's thickness or caps
                // would not change this one.
                Avalonia.Media.Pen __pen_inst__1c3444596fc7c42822ad859229e86aa19d50b4e4 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __self_1c3444596fc7c42822ad859229e86aa19d50b4e4 = __pen_inst__1c3444596fc7c42822ad859229e86aa19d50b4e4;
                // The second pen is pushed while its brush is provided, in the same way as the
                // first.
                ctx.PushParent(__self_1c3444596fc7c42822ad859229e86aa19d50b4e4);
                // Its own DynamicResourceExtension with the key "Brush0", so both drawings in this
                // icon track the same resource.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __res_1c3444596fc7c42822ad859229e86aa19d50b4e4 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                {
                    // Set for this provide step only and reset just after, as with the first pen.
                    ctx.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                    Avalonia.Data.IBinding __providedValue_1c3444596fc7c42822ad859229e86aa19d50b4e4 = __res_1c3444596fc7c42822ad859229e86aa19d50b4e4.ProvideValue(ctx);
                    ctx.ProvideTargetProperty = null;
                    // Binds the second pen's brush; both pens now resolve to the same resource but
                    // through separate bindings.
                    global::Avalonia.AvaloniaObjectExtensions.Bind(__self_1c3444596fc7c42822ad859229e86aa19d50b4e4, Avalonia.Media.Pen.BrushProperty, __providedValue_1c3444596fc7c42822ad859229e86aa19d50b4e4);
                }
                // Same cap, join, miter limit and thickness as the first pen, so both parts of the
                // icon stroke alike.
                __self_1c3444596fc7c42822ad859229e86aa19d50b4e4.LineCap = Avalonia.Media.PenLineCap.Round;
                __self_1c3444596fc7c42822ad859229e86aa19d50b4e4.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __self_1c3444596fc7c42822ad859229e86aa19d50b4e4.MiterLimit = 4.0;
                __self_1c3444596fc7c42822ad859229e86aa19d50b4e4.Thickness = 1.5;
                // Pops the second pen once it is fully set.
                ctx.PopParent();
                // The second drawing gets its pen after the pen's binding and properties are set.
                __self_d25bf6dbcafe70210235c84a6702a613b354e864.Pen = __self_1c3444596fc7c42822ad859229e86aa19d50b4e4;
                // Pops the second drawing, leaving the group on top of the stack.
                ctx.PopParent();
                // Appends the second drawing after the first, so it is drawn on top of the first
                // where they overlap.
                __parentSelf_a23fd338c6a8f59679d2e36eac73e1f2429ad3a8.Add(__self_b0f5c005342ec2466b1efc726e038a3cb230e8b3);
                // The group's single pop, after both drawings have been added.
                ctx.PopParent();
                // The image gets the group only once it holds both drawings.
                __parentSelf_76ec7f40.Drawing = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb;
                // Final pop, matching the push of the image.
                ctx.PopParent();
                return __root;
            }
            /// <summary>
            /// Returns the question mark in a circle outline, with one drawing in one group and the
            /// same nesting, binding and pop order as the printer and puzzle piece builders.
            /// </summary>
            public static object BuildQuestionMarkCircleIcon(global::System.IServiceProvider provideValueTarget)
            {
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> ctx = CreateContext(provideValueTarget);
                Avalonia.Media.DrawingImage __root = new Avalonia.Media.DrawingImage();
                Avalonia.Media.DrawingImage __self = __root;
                // Outermost push; its pop is the last call before the return.
                ctx.PushParent(__self);
                Avalonia.Media.DrawingImage __parentSelf_76ec7f40 = __self;
                Avalonia.Media.DrawingGroup __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb = new Avalonia.Media.DrawingGroup();
                Avalonia.Media.DrawingGroup __self_b3dd8ea3905117e16298602b0e271c44ff499bbb = __drawingGroup_inst__b3dd8ea3905117e16298602b0e271c44ff499bbb;
                ctx.PushParent(__self_b3dd8ea3905117e16298602b0e271c44ff499bbb);
                // Children of the group; the one drawing is added to it after the drawing's pen is
                // attached.
                Avalonia.Media.DrawingCollection __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb.Children;
                Avalonia.Media.GeometryDrawing __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7 = new Avalonia.Media.GeometryDrawing();
                Avalonia.Media.GeometryDrawing __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7 = __geometryDrawing_inst__307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                ctx.PushParent(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                // Three subpaths: an open hook that ends in a short vertical line, a closed ring
                // of quadratic segments that starts and ends at (21, 12), and a 0.008-unit square
                // that the round pen turns into a dot. The ring is made of straight control
                // points, not arc commands.
                __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7.Geometry = Avalonia.Media.Geometry.Parse("F1 M9.879 7.519C11.05 6.494 12.95 6.494 14.121 7.519C15.293 8.544 15.293 10.206 14.121 11.231C13.918 11.41 13.691 11.557 13.451 11.673C12.706 12.034 12.001 12.672 12.001 13.5L12.001 14.25M21 12Q21.0001 12.221 20.9893 12.4417Q20.9785 12.6624 20.9569 12.8824Q20.9354 13.1023 20.903 13.3209Q20.8706 13.5395 20.8276 13.7563Q20.7846 13.973 20.7309 14.1874Q20.6773 14.4018 20.6132 14.6133Q20.5491 14.8247 20.4747 15.0328Q20.4003 15.2409 20.3158 15.4451Q20.2313 15.6493 20.1369 15.8491Q20.0424 16.0489 19.9383 16.2438Q19.8342 16.4387 19.7206 16.6283Q19.607 16.8179 19.4843 17.0016Q19.3616 17.1854 19.23 17.3629Q19.0984 17.5404 18.9582 17.7113Q18.818 17.8821 18.6697 18.0459Q18.5213 18.2097 18.3651 18.366Q18.2088 18.5223 18.0451 18.6707Q17.8814 18.8191 17.7106 18.9593Q17.5398 19.0996 17.3623 19.2312Q17.1848 19.3629 17.0011 19.4857Q16.8174 19.6085 16.6278 19.7221Q16.4383 19.8358 16.2434 19.9399Q16.0485 20.0441 15.8488 20.1386Q15.649 20.2331 15.4449 20.3177Q15.2407 20.4023 15.0326 20.4768Q14.8246 20.5512 14.6131 20.6154Q14.4017 20.6796 14.1873 20.7333Q13.9729 20.787 13.7562 20.8301Q13.5395 20.8732 13.3209 20.9057Q13.1023 20.9381 12.8823 20.9598Q12.6624 20.9814 12.4417 20.9923Q12.221 21.0031 12 21.0031Q11.779 21.0031 11.5583 20.9923Q11.3376 20.9814 11.1177 20.9598Q10.8977 20.9381 10.6791 20.9057Q10.4605 20.8732 10.2438 20.8301Q10.0271 20.787 9.81271 20.7333Q9.59835 20.6796 9.38688 20.6154Q9.17541 20.5512 8.96735 20.4768Q8.75929 20.4023 8.55513 20.3177Q8.35097 20.2331 8.15121 20.1386Q7.95145 20.0441 7.75657 19.9399Q7.56169 19.8358 7.37216 19.7221Q7.18263 19.6085 6.9989 19.4857Q6.81517 19.3629 6.63769 19.2312Q6.46021 19.0996 6.28941 18.9593Q6.11861 18.8191 5.95489 18.6707Q5.79117 18.5223 5.63494 18.366Q5.47871 18.2097 5.33033 18.0459Q5.18196 17.8821 5.0418 17.7113Q4.90164 17.5404 4.77003 17.3629Q4.63843 17.1854 4.51569 17.0016Q4.39296 16.8179 4.27939 16.6283Q4.16583 16.4387 4.0617 16.2438Q3.95758 16.0489 3.86314 15.8491Q3.76871 15.6493 3.68419 15.4451Q3.59968 15.2409 3.52529 15.0328Q3.45089 14.8247 3.3868 14.6133Q3.32271 14.4018 3.26908 14.1874Q3.21545 13.973 3.1724 13.7563Q3.12936 13.5395 3.097 13.3209Q3.06464 13.1023 3.04305 12.8824Q3.02146 12.6624 3.01069 12.4417Q2.99992 12.221 3 12Q3.00008 11.7791 3.01099 11.5585Q3.0219 11.3379 3.04362 11.1181Q3.06535 10.8982 3.09782 10.6797Q3.1303 10.4613 3.17346 10.2446Q3.21662 10.028 3.27036 9.81374Q3.32409 9.59949 3.38827 9.38813Q3.45245 9.17677 3.52692 8.96881Q3.60139 8.76086 3.68598 8.5568Q3.77056 8.35275 3.86505 8.15309Q3.95954 7.95344 4.06371 7.75865Q4.16789 7.56387 4.28149 7.37443Q4.39509 7.185 4.51785 7.00136Q4.64061 6.81772 4.77223 6.64033Q4.90385 6.46294 5.04401 6.29222Q5.18418 6.12149 5.33255 5.95785Q5.48092 5.79421 5.63714 5.63805Q5.79336 5.48188 5.95705 5.33357Q6.12074 5.18526 6.29151 5.04515Q6.46228 4.90505 6.63972 4.77349Q6.81716 4.64193 7.00083 4.51923Q7.18451 4.39654 7.37399 4.283Q7.56347 4.16946 7.75829 4.06536Q7.9531 3.96125 8.15279 3.86683Q8.35248 3.77241 8.55657 3.68789Q8.76065 3.60338 8.96863 3.52898Q9.17661 3.45458 9.38799 3.39048Q9.59938 3.32637 9.81365 3.27271Q10.0279 3.21905 10.2446 3.17596Q10.4612 3.13288 10.6797 3.10048Q10.8982 3.06807 11.118 3.04643Q11.3379 3.02478 11.5585 3.01394Q11.7791 3.00311 12 3.00311Q12.2209 3.00311 12.4415 3.01394Q12.6621 3.02478 12.882 3.04643Q13.1018 3.06807 13.3203 3.10048Q13.5388 3.13288 13.7554 3.17596Q13.9721 3.21905 14.1863 3.27271Q14.4006 3.32637 14.612 3.39048Q14.8234 3.45458 15.0314 3.52898Q15.2394 3.60338 15.4434 3.68789Q15.6475 3.77241 15.8472 3.86683Q16.0469 3.96125 16.2417 4.06536Q16.4365 4.16946 16.626 4.283Q16.8155 4.39654 16.9992 4.51923Q17.1828 4.64193 17.3603 4.77349Q17.5377 4.90505 17.7085 5.04515Q17.8793 5.18526 18.043 5.33357Q18.2066 5.48188 18.3629 5.63805Q18.5191 5.79421 18.6675 5.95785Q18.8158 6.12149 18.956 6.29222Q19.0962 6.46294 19.2278 6.64033Q19.3594 6.81772 19.4821 7.00136Q19.6049 7.185 19.7185 7.37443Q19.8321 7.56387 19.9363 7.75865Q20.0405 7.95344 20.135 8.15309Q20.2294 8.35275 20.314 8.5568Q20.3986 8.76086 20.4731 8.96881Q20.5476 9.17677 20.6117 9.38813Q20.6759 9.59949 20.7296 9.81374Q20.7834 10.028 20.8265 10.2446Q20.8697 10.4613 20.9022 10.6797Q20.9347 10.8982 20.9564 11.1181Q20.9781 11.3379 20.989 11.5585Q20.9999 11.7791 21 12ZM12 17.25L12.008 17.25L12.008 17.258L12 17.258L12 17.25Z");
                Avalonia.Media.GeometryDrawing __self_7593a9598c33cd2ecc995f9723e8431b5eedde53 = __self_307d26c49394c24a6d1dfc793352e3b4de92fbb7;
                Avalonia.Media.Pen __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7 = new Avalonia.Media.Pen();
                Avalonia.Media.Pen __self_62ba694457217fbe94971f510eb156b10019f7d7 = __pen_inst__62ba694457217fbe94971f510eb156b10019f7d7;
                // Pushed before the resource extension runs so the context describes the pen as
                // its target object.
                ctx.PushParent(__self_62ba694457217fbe94971f510eb156b10019f7d7);
                // The same "Brush0" key as every other pen in this file.
                Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = new Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                {
                    // Target property set only around the provide step and cleared straight after.
                    ctx.ProvideTargetProperty = Avalonia.Media.Pen.BrushProperty;
                    Avalonia.Data.IBinding __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9 = __res_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9.ProvideValue(ctx);
                    ctx.ProvideTargetProperty = null;
                    // The binding keeps the stroke colour tied to the resource rather than copying
                    // its current value.
                    global::Avalonia.AvaloniaObjectExtensions.Bind(__self_62ba694457217fbe94971f510eb156b10019f7d7, Avalonia.Media.Pen.BrushProperty, __providedValue_38d43a02b6bf447288ce2d30e8b1ff541eeeadc9);
                }
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineCap = Avalonia.Media.PenLineCap.Round;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.LineJoin = Avalonia.Media.PenLineJoin.Round;
                __self_62ba694457217fbe94971f510eb156b10019f7d7.MiterLimit = 4.0;
                // Matching the other icons' thickness keeps this outline the same stroke weight as
                // theirs at equal size.
                __self_62ba694457217fbe94971f510eb156b10019f7d7.Thickness = 1.5;
                ctx.PopParent();
                // Pen attached after the pen has been popped and fully configured.
                __self_7593a9598c33cd2ecc995f9723e8431b5eedde53.Pen = __self_62ba694457217fbe94971f510eb156b10019f7d7;
                ctx.PopParent();
                // The drawing's only placement; it becomes the group's one child.
                __parentSelf_b3dd8ea3905117e16298602b0e271c44ff499bbb.Add(__self_307d26c49394c24a6d1dfc793352e3b4de92fbb7);
                ctx.PopParent();
                // The group is attached to the image once its child is in place.
                __parentSelf_76ec7f40.Drawing = __self_b3dd8ea3905117e16298602b0e271c44ff499bbb;
                ctx.PopParent();
                // Returned as object; four pushes and four pops have run by this point.
                return __root;
            }
        }
    }
}
