/*
 * Builds vector icon images for a resource dictionary. Each builder wraps the caller's service
 * provider in a context that keeps a stack of parent objects. It then creates a DrawingImage whose
 * Drawing is a DrawingGroup holding two GeometryDrawings, each shaped by a parsed path string and
 * filled by a dynamic-resource binding to the key "Brush0". Every object is pushed onto the
 * context's parent stack before its properties are set and popped once it is complete, so the
 * stack follows the object tree. ProvideTargetProperty is set only around each markup extension's
 * ProvideValue call and cleared right after.
 */
namespace CompiledAvaloniaXaml {
    public partial class IconResources {
        private partial class SolidIconBuilders: global::System.Object {
            /// <summary>
            /// Creates a new image tree on every call, so separate callers never share drawing
            /// objects built here. Four PushParent calls are matched by four PopParent calls in
            /// reverse order, and the root image is returned typed as object. With the stack empty
            /// at entry, it is: image, then image+group, then image+group+drawing, then back down
            /// to empty.
            /// </summary>
            public static global::System.Object BuildDocumentCheckIcon(global::System.IServiceProvider param_141) {
               // The context is the service provider that markup extensions receive below. Its
               // parent stack must be balanced by the time the method returns, or a later builder
               // using the same kind of context could see leftover parents.
               XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(param_141);
                global::Avalonia.Media.DrawingImage _2160344218_2 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage parent_0016_3 = _2160344218_2;
                // The image is pushed first so it stays the outermost parent while the group and
                // both drawings are built beneath it.
                context.PushParent(parent_0016_3);
                global::Avalonia.Media.DrawingImage temp_5_1 = parent_0016_3;
                global::Avalonia.Media.DrawingImage temp_6_0 = parent_0016_3;
                global::Avalonia.Media.DrawingGroup _2059511355_3 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup parent_0026_4 = _2059511355_3;
                // The group is pushed before any child is created, so each GeometryDrawing is
                // built with the group (and the image) as ancestors on the stack.
                context.PushParent(parent_0026_4);
                global::Avalonia.Media.DrawingGroup temp_7_1 = parent_0026_4;
                // The Children collection is captured here, and the first drawing is added to it
                // only after that drawing has been fully set up and popped.
                global::Avalonia.Media.DrawingCollection temp_8_1 = parent_0026_4.Children;
                global::Avalonia.Media.GeometryDrawing _2580570434_3 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing parent_0031_4 = _2580570434_3;
                // The drawing is pushed before its brush is resolved, so the markup extension sees
                // this GeometryDrawing as the nearest parent when it provides its value.
                context.PushParent(parent_0031_4);
                global::Avalonia.Media.GeometryDrawing temp_9_2 = parent_0031_4;
                global::Avalonia.Media.GeometryDrawing temp_11_2 = parent_0031_4;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> temp_13_3 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A dynamic resource yields a binding that follows the "Brush0" entry rather than
                // a fixed brush. If a dictionary in scope later supplies or replaces that key, the
                // fill updates without rebuilding the icon.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension temp_14_3 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                global::System.IServiceProvider temp_15_3 = context;
                // The target property must be set before ProvideValue so the extension knows it is
                // producing a value for BrushProperty. It is reset to null right after so the next
                // extension does not see a stale target.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding temp_16_3 = temp_14_3.ProvideValue(temp_15_3);
                context.ProvideTargetProperty = null;
                // Attaches the binding from the extension to BrushProperty on this drawing; the
                // final null argument passes no anchor object.
                global::Avalonia.AvaloniaObjectExtensions.Bind(temp_11_2, temp_13_3, temp_16_3, null);
                // The path string is parsed anew on each call. Its leading F0 selects the even-odd
                // fill rule, so overlapping figures in this path leave holes where they cross an
                // odd number of times.
                temp_9_2.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M9 1.5L5.625 1.5C4.589 1.5 3.75 2.34 3.75 3.375L3.75 20.625C3.75 21.66 4.59 22.5 5.625 22.5L18.375 22.5C19.41 22.5 20.25 21.66 20.25 20.625L20.25 12.75Q20.25 12.5658 20.2319 12.3824Q20.2139 12.1991 20.1779 12.0184Q20.142 11.8377 20.0885 11.6614Q20.035 11.4851 19.9645 11.3149Q19.894 11.1447 19.8072 10.9823Q19.7204 10.8198 19.618 10.6666Q19.5157 10.5134 19.3988 10.371Q19.2819 10.2286 19.1516 10.0983Q19.0214 9.96808 18.879 9.85121Q18.7366 9.73434 18.5834 9.63199Q18.4302 9.52964 18.2677 9.44279Q18.1053 9.35595 17.9351 9.28545Q17.7649 9.21495 17.5886 9.16147Q17.4123 9.108 17.2316 9.07205Q17.0509 9.03611 16.8676 9.01806Q16.6842 9 16.5 9L14.625 9Q14.5329 9 14.4412 8.99097Q14.3495 8.98194 14.2592 8.96397Q14.1689 8.946 14.0807 8.91926Q13.9926 8.89252 13.9075 8.85727Q13.8224 8.82202 13.7411 8.7786Q13.6599 8.73518 13.5833 8.684Q13.5067 8.63283 13.4355 8.57439Q13.3643 8.51596 13.2992 8.45082Q13.234 8.38569 13.1756 8.31449Q13.1172 8.24328 13.066 8.16669Q13.0148 8.0901 12.9714 8.00887Q12.928 7.92763 12.8927 7.84253Q12.8575 7.75743 12.8307 7.66928Q12.804 7.58114 12.786 7.49079Q12.7681 7.40045 12.759 7.30878Q12.75 7.21711 12.75 7.125L12.75 5.25Q12.75 5.06577 12.7319 4.88244Q12.7139 4.6991 12.6779 4.51841Q12.642 4.33773 12.5885 4.16143Q12.535 3.98514 12.4645 3.81494Q12.394 3.64474 12.3072 3.48226Q12.2204 3.31979 12.118 3.16661Q12.0157 3.01343 11.8988 2.87103Q11.7819 2.72862 11.6516 2.59835Q11.5214 2.46808 11.379 2.35121Q11.2366 2.23434 11.0834 2.13199Q10.9302 2.02964 10.7677 1.9428Q10.6053 1.85595 10.4351 1.78545Q10.2649 1.71495 10.0886 1.66147Q9.91227 1.608 9.73159 1.57206Q9.5509 1.53611 9.36756 1.51806Q9.18423 1.5 9 1.5ZM15.61 12.436Q15.655 12.376 15.6872 12.3084Q15.7195 12.2407 15.7377 12.1679Q15.7559 12.0952 15.7593 12.0203Q15.7628 11.9454 15.7514 11.8714Q15.7399 11.7973 15.714 11.7269Q15.6882 11.6565 15.6489 11.5927Q15.6096 11.5289 15.5584 11.4741Q15.5072 11.4192 15.4463 11.3757Q15.3853 11.3321 15.3169 11.3014Q15.2484 11.2707 15.1753 11.2542Q15.1022 11.2377 15.0272 11.236Q14.9523 11.2343 14.8785 11.2475Q14.8047 11.2606 14.7349 11.2881Q14.6652 11.3156 14.6023 11.3564Q14.5394 11.3972 14.4858 11.4496Q14.4322 11.502 14.39 11.564L11.154 16.094L9.53 14.47Q9.47718 14.4208 9.41594 14.3825Q9.3547 14.3443 9.28729 14.3184Q9.21987 14.2926 9.14877 14.2801Q9.07766 14.2675 9.00548 14.2688Q8.93329 14.2701 8.86267 14.2851Q8.79205 14.3001 8.72559 14.3284Q8.65913 14.3566 8.59928 14.3969Q8.53942 14.4373 8.48837 14.4884Q8.43732 14.5394 8.39694 14.5993Q8.35657 14.6591 8.32835 14.7256Q8.30013 14.792 8.28511 14.8627Q8.27009 14.9333 8.26882 15.0055Q8.26755 15.0777 8.28007 15.1488Q8.29259 15.2199 8.31844 15.2873Q8.3443 15.3547 8.38254 15.4159Q8.42078 15.4772 8.47 15.53L10.72 17.78Q10.7488 17.8088 10.7805 17.8342Q10.8122 17.8597 10.8465 17.8816Q10.8808 17.9035 10.9173 17.9216Q10.9538 17.9396 10.992 17.9536Q11.0302 17.9677 11.0697 17.9774Q11.1092 17.9872 11.1495 17.9927Q11.1898 17.9981 11.2305 17.9992Q11.2712 18.0003 11.3118 17.9969Q11.3523 17.9936 11.3923 17.9859Q11.4322 17.9782 11.4711 17.9662Q11.51 17.9542 11.5474 17.9381Q11.5847 17.9219 11.6201 17.9019Q11.6555 17.8818 11.6885 17.858Q11.7216 17.8342 11.7518 17.807Q11.7821 17.7798 11.8092 17.7494Q11.8363 17.7191 11.86 17.686L15.61 12.436L15.61 12.436Z");
                // The drawing is popped before it is added to the group, so the stack again has
                // only image and group when the second drawing starts.
                context.PopParent();
                // Children are rendered in insertion order, so this first drawing lies beneath the
                // one added next.
                temp_8_1.Add(temp_9_2);
                // The same Children collection is read again for the second drawing; both entries
                // end up in one group.
                global::Avalonia.Media.DrawingCollection temp_18_1 = parent_0026_4.Children;
                global::Avalonia.Media.GeometryDrawing _2581368221_3 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing parent_0032_5 = _2581368221_3;
                // The second drawing goes through the same push, bind, parse, pop sequence, so the
                // extension again sees a GeometryDrawing as its nearest parent.
                context.PushParent(parent_0032_5);
                global::Avalonia.Media.GeometryDrawing temp_19_2 = parent_0032_5;
                global::Avalonia.Media.GeometryDrawing temp_20_2 = parent_0032_5;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> temp_21_3 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Both drawings bind to the same key, so one resource change recolours the whole
                // icon uniformly.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension temp_22_3 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                global::System.IServiceProvider temp_23_3 = context;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding temp_24_3 = temp_22_3.ProvideValue(temp_23_3);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(temp_20_2, temp_21_3, temp_24_3, null);
                // The F1 prefix selects the nonzero fill rule for this path, unlike the even-odd
                // rule of the first drawing.
                temp_19_2.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12.971 1.816Q13.2784 2.17048 13.5179 2.57404Q13.7573 2.97759 13.9211 3.41732Q14.0849 3.85704 14.1678 4.3189Q14.2507 4.78076 14.25 5.25L14.25 7.125C14.25 7.332 14.418 7.5 14.625 7.5L16.5 7.5Q16.9692 7.49935 17.4311 7.58223Q17.893 7.66512 18.3327 7.8289Q18.7724 7.99268 19.176 8.23211Q19.5795 8.47155 19.934 8.779Q19.852 8.46697 19.7495 8.16104Q19.647 7.8551 19.5246 7.55659Q19.4022 7.25809 19.2604 6.96831Q19.1185 6.67853 18.9578 6.39874Q18.7972 6.11895 18.6184 5.85038Q18.4396 5.5818 18.2435 5.32561Q18.0474 5.06941 17.8348 4.82672Q17.6223 4.58403 17.3941 4.35589Q17.166 4.12775 16.9233 3.91516Q16.6806 3.70258 16.4244 3.50647Q16.1682 3.31036 15.8996 3.13159Q15.631 2.95281 15.3513 2.79215Q15.0715 2.63149 14.7817 2.48964Q14.4919 2.34779 14.1934 2.22537Q13.8949 2.10295 13.589 2.0005Q13.283 1.89804 12.971 1.816L12.971 1.816Z");
                context.PopParent();
                temp_18_1.Add(temp_19_2);
                // This pops the group. It comes after both children are added, so the group is the
                // current parent for the whole time its contents are built.
                context.PopParent();
                // The group becomes the image's content only after it already holds both drawings,
                // so the image is never assigned a half-filled group by this method.
                temp_6_0.Drawing = temp_7_1;
                // This final pop removes the image and leaves the stack as it was on entry.
                context.PopParent();
                return parent_0016_3;
            }

            /// <summary>
            /// Follows the same build order as the previous builder: image, group, front drawing,
            /// back drawing, then pops in reverse. Only the two path strings differ, and here both
            /// use the nonzero rule. It returns a new root image each time, typed as object.
            /// </summary>
            public static global::System.Object BuildDocumentDuplicateIcon(global::System.IServiceProvider param_142) {
               // This builder creates its own context from its own service provider argument, so
               // it shares no stack state with the other builder through this local.
               XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = CreateContext(param_142);
                global::Avalonia.Media.DrawingImage _page_image_2 = new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage parent_page_image_3 = _page_image_2;
                // The image is pushed first so it remains the outermost parent for the whole
                // build.
                context.PushParent(parent_page_image_3);
                global::Avalonia.Media.DrawingImage temp_page_5_1 = parent_page_image_3;
                global::Avalonia.Media.DrawingImage temp_page_6_0 = parent_page_image_3;
                global::Avalonia.Media.DrawingGroup _page_group_3 = new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup parent_page_group_4 = _page_group_3;
                // The group is pushed before its children exist, matching the nesting the image
                // and drawings expect.
                context.PushParent(parent_page_group_4);
                global::Avalonia.Media.DrawingGroup temp_page_7_1 = parent_page_group_4;
                global::Avalonia.Media.DrawingCollection temp_page_8_1 = parent_page_group_4.Children;
                global::Avalonia.Media.GeometryDrawing _page_front_3 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing parent_page_front_4 = _page_front_3;
                // The first child drawing is pushed so that the "Brush0" extension below resolves
                // with this drawing as its nearest parent.
                context.PushParent(parent_page_front_4);
                global::Avalonia.Media.GeometryDrawing temp_page_9_2 = parent_page_front_4;
                global::Avalonia.Media.GeometryDrawing temp_page_11_2 = parent_page_front_4;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> temp_page_13_3 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension temp_page_14_3 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                global::System.IServiceProvider temp_page_15_3 = context;
                // The target property is set only for the duration of ProvideValue and then
                // cleared, as in the first builder.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding temp_page_16_3 = temp_page_14_3.ProvideValue(temp_page_15_3);
                context.ProvideTargetProperty = null;
                // Binds the fill to the dynamic resource; with no "Brush0" entry in scope the
                // binding has no brush value to give.
                global::Avalonia.AvaloniaObjectExtensions.Bind(temp_page_11_2, temp_page_13_3, temp_page_16_3, null);
                // The F1 prefix gives nonzero filling; the string is parsed on every call, so each
                // image gets its own geometry object.
                temp_page_9_2.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M7.5 3.375C7.5 2.339 8.34 1.5 9.375 1.5L9.75 1.5Q9.93423 1.5 10.1176 1.51806Q10.3009 1.53611 10.4816 1.57206Q10.6623 1.608 10.8386 1.66147Q11.0149 1.71495 11.1851 1.78545Q11.3553 1.85595 11.5177 1.9428Q11.6802 2.02964 11.8334 2.13199Q11.9866 2.23434 12.129 2.35121Q12.2714 2.46808 12.4017 2.59835Q12.5319 2.72862 12.6488 2.87103Q12.7657 3.01343 12.868 3.16661Q12.9704 3.31979 13.0572 3.48226Q13.144 3.64473 13.2145 3.81494Q13.285 3.98514 13.3385 4.16143Q13.392 4.33773 13.4279 4.51841Q13.4639 4.6991 13.4819 4.88244Q13.5 5.06577 13.5 5.25L13.5 7.125C13.5 8.161 14.34 9 15.375 9L17.25 9Q17.4342 9 17.6176 9.01806Q17.8009 9.03611 17.9816 9.07205Q18.1623 9.108 18.3386 9.16147Q18.5149 9.21495 18.6851 9.28545Q18.8553 9.35595 19.0177 9.44279Q19.1802 9.52964 19.3334 9.63199Q19.4866 9.73434 19.629 9.85121Q19.7714 9.96808 19.9016 10.0983Q20.0319 10.2286 20.1488 10.371Q20.2657 10.5134 20.368 10.6666Q20.4704 10.8198 20.5572 10.9823Q20.644 11.1447 20.7145 11.3149Q20.785 11.4851 20.8385 11.6614Q20.892 11.8377 20.9279 12.0184Q20.9639 12.1991 20.9819 12.3824Q21 12.5658 21 12.75L21 16.125C21 17.16 20.16 18 19.125 18L9.375 18Q9.28289 18 9.19122 17.991Q9.09955 17.9819 9.00921 17.964Q8.91886 17.946 8.83072 17.9193Q8.74257 17.8925 8.65747 17.8573Q8.57237 17.822 8.49113 17.7786Q8.4099 17.7352 8.33331 17.684Q8.25672 17.6328 8.18551 17.5744Q8.11431 17.516 8.04918 17.4508Q7.98404 17.3857 7.92561 17.3145Q7.86717 17.2433 7.81599 17.1667Q7.76482 17.0901 7.7214 17.0089Q7.67798 16.9276 7.64273 16.8425Q7.60748 16.7574 7.58074 16.6693Q7.554 16.5811 7.53603 16.4908Q7.51806 16.4005 7.50903 16.3088Q7.5 16.2171 7.5 16.125L7.5 3.375Z");
                context.PopParent();
                // The first drawing is added after it is popped and fully configured, so it
                // renders underneath the one added next.
                temp_page_8_1.Add(temp_page_9_2);
                global::Avalonia.Media.DrawingCollection temp_page_18_1 = parent_page_group_4.Children;
                global::Avalonia.Media.GeometryDrawing _page_back_3 = new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing parent_page_back_5 = _page_back_3;
                // The second drawing follows the same push, bind, parse and pop order as the
                // first.
                context.PushParent(parent_page_back_5);
                global::Avalonia.Media.GeometryDrawing temp_page_19_2 = parent_page_back_5;
                global::Avalonia.Media.GeometryDrawing temp_page_20_2 = parent_page_back_5;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> temp_page_21_3 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension temp_page_22_3 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                global::System.IServiceProvider temp_page_23_3 = context;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding temp_page_24_3 = temp_page_22_3.ProvideValue(temp_page_23_3);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(temp_page_20_2, temp_page_21_3, temp_page_24_3, null);
                // This path also uses the nonzero fill rule; it is assigned before the drawing is
                // popped and added to the group.
                temp_page_19_2.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15 5.25Q15.0007 4.78076 14.9178 4.3189Q14.8349 3.85704 14.6711 3.41732Q14.5073 2.97759 14.2679 2.57404Q14.0284 2.17048 13.721 1.816Q14.033 1.89804 14.339 2.0005Q14.6449 2.10295 14.9434 2.22537Q15.2419 2.34779 15.5317 2.48964Q15.8215 2.63149 16.1013 2.79215Q16.3811 2.95281 16.6496 3.13159Q16.9182 3.31036 17.1744 3.50647Q17.4306 3.70258 17.6733 3.91516Q17.916 4.12775 18.1441 4.35589Q18.3723 4.58402 18.5848 4.82672Q18.7974 5.06941 18.9935 5.32561Q19.1896 5.5818 19.3684 5.85037Q19.5472 6.11895 19.7078 6.39874Q19.8685 6.67853 20.0104 6.9683Q20.1522 7.25808 20.2746 7.55659Q20.3971 7.8551 20.4995 8.16104Q20.602 8.46697 20.684 8.779Q20.3295 8.47155 19.926 8.23211Q19.5224 7.99268 19.0827 7.8289Q18.643 7.66512 18.1811 7.58223Q17.7192 7.49935 17.25 7.5L15.375 7.5Q15.3381 7.5 15.3018 7.49279Q15.2656 7.48559 15.2315 7.47145Q15.1974 7.45732 15.1667 7.4368Q15.136 7.41628 15.1098 7.39016Q15.0837 7.36405 15.0632 7.33334Q15.0427 7.30263 15.0285 7.26851Q15.0144 7.23438 15.0072 7.19816Q15 7.16193 15 7.125L15 5.25ZM4.875 6L6 6L6 16.125Q6 16.2908 6.01625 16.4558Q6.0325 16.6208 6.06485 16.7834Q6.0972 16.946 6.14533 17.1047Q6.19346 17.2634 6.25691 17.4166Q6.32036 17.5697 6.39852 17.716Q6.47667 17.8622 6.56879 18Q6.66091 18.1379 6.76609 18.2661Q6.87127 18.3942 6.98851 18.5115Q7.10576 18.6287 7.23392 18.7339Q7.36209 18.8391 7.49995 18.9312Q7.63781 19.0233 7.78404 19.1015Q7.93026 19.1796 8.08344 19.2431Q8.23663 19.3065 8.39529 19.3547Q8.55395 19.4028 8.71657 19.4351Q8.87919 19.4675 9.04419 19.4837Q9.2092 19.5 9.375 19.5L16.5 19.5L16.5 20.625C16.5 21.66 15.66 22.5 14.625 22.5L4.875 22.5Q4.78289 22.5 4.69122 22.491Q4.59955 22.4819 4.50921 22.464Q4.41886 22.446 4.33072 22.4193Q4.24257 22.3925 4.15747 22.3573Q4.07237 22.322 3.99113 22.2786Q3.9099 22.2352 3.83331 22.184Q3.75672 22.1328 3.68551 22.0744Q3.61431 22.016 3.54917 21.9508Q3.48404 21.8857 3.42561 21.8145Q3.36717 21.7433 3.31599 21.6667Q3.26482 21.5901 3.2214 21.5089Q3.17798 21.4276 3.14273 21.3425Q3.10748 21.2574 3.08074 21.1693Q3.054 21.0811 3.03603 20.9908Q3.01806 20.9005 3.00903 20.8088Q3 20.7171 3 20.625L3 7.875C3 6.839 3.84 6 4.875 6Z");
                context.PopParent();
                // This second entry in Children is drawn on top of the first where their shapes
                // overlap.
                temp_page_18_1.Add(temp_page_19_2);
                context.PopParent();
                // The group is assigned as the image's Drawing after both children are in place
                // and the group has been popped.
                temp_page_6_0.Drawing = temp_page_7_1;
                context.PopParent();
                // By this point all four pushes have been popped, and only the root image is
                // handed back to the caller.
                return parent_page_image_3;
            }
        }
    }
}
