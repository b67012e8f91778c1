/*
 * Builds a vector image as a DrawingImage whose single DrawingGroup holds two GeometryDrawings,
 * each shaped by a parsed path string and painted by a brush looked up dynamically under the key
 * "Brush0". One context object, made from the caller's service provider, is shared by every step.
 * Each new object is pushed onto that context before its properties are set and popped once it is
 * complete, and the dynamic-resource extension reads the same context when it produces its
 * binding. Objects are finished innermost first and only then attached to their parent, so the
 * image receives a fully built group.
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        partial class SolidIconBuilders
        {
            /// <summary>
            /// Creates a new DrawingImage on every call and caches nothing, so two calls give two
            /// independent images; the result is typed as object, so callers must cast it to use it
            /// as an image.
            /// </summary>
            public static object BuildLightBulbIcon(global::System.IServiceProvider serviceProvider)
            {
                // The method pushes four parents onto this context and pops four. Any push added
                // for a new child needs a matching pop, or the context is left deeper than this
                // method found it.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context = CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage __children__DrawingImage_TypeArguments_0 = new global::Avalonia.Media.DrawingImage();
                var __parent__DrawingImage_TypeArguments_0 = __children__DrawingImage_TypeArguments_0;
                // The image is pushed first, so it stays beneath the group and each drawing while
                // they are built.
                __context.PushParent(__parent__DrawingImage_TypeArguments_0);
                var __root__DrawingImage_TypeArguments_0 = __parent__DrawingImage_TypeArguments_0;
                var __parentPropertyValue_DrawingImage_TypeArguments_0 = __parent__DrawingImage_TypeArguments_0;
                // The group becomes the second level on the context. It is assigned to the image's
                // Drawing only near the end, after both drawings have been added to it.
                global::Avalonia.Media.DrawingGroup __children__DrawingGroup = new global::Avalonia.Media.DrawingGroup();
                var __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup = __children__DrawingGroup;
                __context.PushParent(__parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup);
                var __root__DrawingImage_TypeArguments_0_Drawing__DrawingGroup = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup;
                // The group's Children property is read here, before the first drawing exists, and
                // read again before the second drawing is added; each add goes to whatever
                // collection that property returns.
                var __property__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup.Children;
                global::Avalonia.Media.GeometryDrawing __children__GeometryDrawing_0 = new global::Avalonia.Media.GeometryDrawing();
                var __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0 = __children__GeometryDrawing_0;
                __context.PushParent(__parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0);
                var __root__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0 = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0;
                var __parentPropertyValue_GeometryDrawing_0 = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0;
                // The drawing itself is the target of the brush binding below. No brush object is
                // assigned directly.
                var __property__GeometryDrawing_0_Brush = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0;
                {
                    // A dynamic-resource extension defers the lookup of "Brush0" instead of
                    // resolving it now. Later changes to that resource therefore reach this
                    // drawing, and both drawings show whatever brush the key currently names.
                    global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __ex = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                    // ProvideTargetProperty tells the extension which property its value is for.
                    // It is set just before ProvideValue and cleared right after, so a later
                    // extension call on the same shared context does not see a stale target.
                    __context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                    // ProvideValue returns an IBinding, not a brush, so the value must be applied
                    // with Bind rather than assigned to the Brush property.
                    global::Avalonia.Data.IBinding __value = __ex.ProvideValue(__context);
                    __context.ProvideTargetProperty = null;
                    // Binding BrushProperty on the drawing lets the brush flow in from the
                    // resource over time instead of being stored once.
                    global::Avalonia.AvaloniaObjectExtensions.Bind((__property__GeometryDrawing_0_Brush), global::Avalonia.Media.GeometryDrawing.BrushProperty, __value);
                }
                // Geometry.Parse reads path markup, and the leading F1 selects the nonzero fill
                // rule. A malformed string would make this call throw while the icon is being
                // built.
                __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 0.75Q11.6625 0.749924 11.326 0.777424Q10.9896 0.804923 10.6566 0.859814Q10.3235 0.914705 9.99604 0.99662Q9.66859 1.07854 9.34892 1.18693Q9.02925 1.29532 8.7195 1.42946Q8.40976 1.56361 8.11201 1.72261Q7.81426 1.88161 7.53049 2.0644Q7.24672 2.24719 6.97883 2.45256Q6.71095 2.65792 6.46073 2.88448Q6.21052 3.11104 5.97965 3.35729Q5.74878 3.60353 5.5388 3.86782Q5.32882 4.1321 5.14113 4.41265Q4.95344 4.6932 4.78929 4.98815Q4.62515 5.2831 4.48565 5.59047Q4.34615 5.89784 4.23223 6.21558Q4.1183 6.53332 4.03072 6.8593Q3.94313 7.18529 3.88247 7.51734Q3.82181 7.84939 3.78847 8.18528Q3.75514 8.52118 3.74936 8.85868Q3.74358 9.19617 3.76538 9.53301Q3.78719 9.86985 3.83644 10.2038Q3.8857 10.5377 3.96206 10.8665Q4.03843 11.1953 4.1414 11.5168Q4.24438 11.8382 4.37327 12.1502Q4.50215 12.4622 4.6561 12.7626Q4.81004 13.063 4.98801 13.3498Q5.16598 13.6366 5.36679 13.9079Q5.56759 14.1792 5.78989 14.4332Q6.01219 14.6872 6.2545 14.9222Q6.4968 15.1572 6.7575 15.3717Q7.01819 15.5861 7.29553 15.7785Q7.57287 15.9709 7.865 16.14C8.551 16.538 8.98 17.148 8.999 17.763Q9.00095 17.8244 9.01286 17.8846Q9.02476 17.9448 9.0463 18.0023Q9.06784 18.0598 9.09844 18.113Q9.12905 18.1662 9.16789 18.2137Q9.20674 18.2613 9.2528 18.3019Q9.29887 18.3424 9.35091 18.375Q9.40296 18.4076 9.45961 18.4312Q9.51626 18.4549 9.576 18.469C9.928 18.552 10.286 18.617 10.65 18.664C10.973 18.705 11.25 18.446 11.25 18.12L11.25 13.459Q10.7754 13.4068 10.313 13.288Q10.2414 13.2696 10.1747 13.2376Q10.1081 13.2057 10.049 13.1613Q9.98984 13.1169 9.94052 13.0618Q9.89119 13.0067 9.85357 12.9431Q9.81594 12.8795 9.79147 12.8097Q9.76699 12.7399 9.7566 12.6667Q9.74621 12.5936 9.75031 12.5197Q9.75441 12.4459 9.77284 12.3743Q9.79127 12.3027 9.82332 12.2361Q9.85536 12.1695 9.8998 12.1104Q9.94424 12.0513 9.99936 12.0021Q10.0545 11.9528 10.1181 11.9152Q10.1818 11.8776 10.2516 11.8532Q10.3214 11.8288 10.3946 11.8185Q10.4678 11.8082 10.5416 11.8123Q10.6154 11.8165 10.687 11.835Q11.3329 12.0015 12 12.0015Q12.6671 12.0015 13.313 11.835Q13.3853 11.8142 13.4602 11.8081Q13.5352 11.8021 13.6099 11.811Q13.6846 11.82 13.756 11.8436Q13.8274 11.8672 13.8927 11.9045Q13.958 11.9418 14.0146 11.9913Q14.0712 12.0409 14.1169 12.1006Q14.1625 12.1604 14.1953 12.2281Q14.2282 12.2958 14.247 12.3686Q14.2657 12.4414 14.2696 12.5166Q14.2736 12.5917 14.2625 12.6661Q14.2514 12.7405 14.2258 12.8112Q14.2002 12.8819 14.161 12.9461Q14.1219 13.0103 14.0707 13.0655Q14.0196 13.1207 13.9585 13.1646Q13.8975 13.2085 13.8289 13.2394Q13.7603 13.2703 13.687 13.287Q13.2246 13.4063 12.75 13.459L12.75 18.119C12.75 18.446 13.027 18.705 13.35 18.664C13.714 18.617 14.072 18.552 14.424 18.469Q14.4837 18.4549 14.5404 18.4312Q14.597 18.4076 14.6491 18.375Q14.7011 18.3424 14.7472 18.3019Q14.7933 18.2613 14.8321 18.2137Q14.871 18.1662 14.9016 18.113Q14.9322 18.0598 14.9537 18.0023Q14.9752 17.9448 14.9871 17.8846Q14.999 17.8244 15.001 17.763C15.021 17.148 15.449 16.538 16.135 16.14Q16.4271 15.9709 16.7045 15.7785Q16.9818 15.5861 17.2425 15.3717Q17.5032 15.1572 17.7455 14.9222Q17.9878 14.6872 18.2101 14.4332Q18.4324 14.1792 18.6332 13.9079Q18.834 13.6366 19.012 13.3498Q19.19 13.063 19.3439 12.7626Q19.4978 12.4622 19.6267 12.1502Q19.7556 11.8382 19.8586 11.5168Q19.9616 11.1953 20.0379 10.8665Q20.1143 10.5377 20.1636 10.2038Q20.2128 9.86985 20.2346 9.53301Q20.2564 9.19617 20.2506 8.85868Q20.2449 8.52118 20.2115 8.18528Q20.1782 7.84939 20.1175 7.51734Q20.0569 7.18529 19.9693 6.8593Q19.8818 6.53339 19.768 6.21572Q19.6541 5.89805 19.5147 5.59074Q19.3753 5.28342 19.2112 4.98853Q19.0471 4.69363 18.8595 4.41312Q18.6718 4.1326 18.4619 3.86835Q18.252 3.6041 18.0211 3.35788Q17.7903 3.11165 17.5401 2.8851Q17.2899 2.65855 17.022 2.45319Q16.7541 2.24782 16.4703 2.06502Q16.1865 1.88222 15.8888 1.7232Q15.591 1.56418 15.2812 1.43Q14.9714 1.29583 14.6517 1.18739Q14.332 1.07896 14.0044 0.996997Q13.6769 0.915033 13.3438 0.860083Q13.0107 0.805134 12.6742 0.777567Q12.3376 0.75 12 0.75Z");
                // Popping the finished drawing leaves the group on top of the context again before
                // the drawing is added to its children.
                __context.PopParent();
                // The cast assumes Children is an AvaloniaList<Drawing>. If it were any other
                // type, the cast would throw before anything is added.
                var __items_DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children = (global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children;
                // The drawing is added only after its brush binding and geometry are in place, so
                // the group never holds a half-built child. As the first item, it is drawn beneath
                // the second.
                __items_DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children.Add((global::Avalonia.Media.Drawing)__parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_GeometryDrawing_0);
                // Reads Children again for the second drawing, which is built and added in the
                // same way as the first.
                var __property__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0 = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup.Children;
                // The second drawing repeats the same order: push, bind the brush to "Brush0",
                // parse the geometry, pop, then add to Children.
                global::Avalonia.Media.GeometryDrawing __children__GeometryDrawing_1 = new global::Avalonia.Media.GeometryDrawing();
                var __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1 = __children__GeometryDrawing_1;
                __context.PushParent(__parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1);
                var __root__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1 = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1;
                var __parentPropertyValue_GeometryDrawing_1 = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1;
                var __property__GeometryDrawing_1_Brush = __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1;
                {
                    // Each drawing gets its own extension instance and its own binding. Only the
                    // resource key is shared, so one change to "Brush0" repaints both drawings.
                    global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __ex = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)"Brush0");
                    __context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                    global::Avalonia.Data.IBinding __value = __ex.ProvideValue(__context);
                    __context.ProvideTargetProperty = null;
                    global::Avalonia.AvaloniaObjectExtensions.Bind((__property__GeometryDrawing_1_Brush), global::Avalonia.Media.GeometryDrawing.BrushProperty, __value);
                }
                // This path string starts with F0, the even-odd fill rule, whereas the first
                // drawing uses F1, the nonzero rule. Changing either prefix changes how
                // overlapping parts of that path are filled.
                __parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M9.013 19.9Q9.02677 19.8274 9.05445 19.7589Q9.08212 19.6904 9.12263 19.6286Q9.16315 19.5668 9.21494 19.5141Q9.26673 19.4614 9.32782 19.4198Q9.3889 19.3782 9.45692 19.3494Q9.52494 19.3205 9.59729 19.3055Q9.66963 19.2904 9.74352 19.2898Q9.81741 19.2892 9.89 19.303Q10.9357 19.5014 12 19.5014Q13.0643 19.5014 14.11 19.303Q14.1835 19.2868 14.2587 19.2856Q14.3339 19.2843 14.4079 19.298Q14.4819 19.3117 14.5517 19.3398Q14.6214 19.368 14.6842 19.4094Q14.747 19.4508 14.8004 19.5039Q14.8537 19.557 14.8954 19.6196Q14.9371 19.6822 14.9656 19.7518Q14.994 19.8215 15.0081 19.8954Q15.0221 19.9693 15.0212 20.0445Q15.0203 20.1198 15.0045 20.1933Q14.9886 20.2669 14.9585 20.3358Q14.9284 20.4047 14.8851 20.4663Q14.8419 20.5279 14.7873 20.5797Q14.7327 20.6314 14.669 20.6713Q14.6052 20.7112 14.5347 20.7377Q14.4643 20.7641 14.39 20.776Q13.2056 21.0008 12 21.0008Q10.7944 21.0008 9.61 20.776Q9.53748 20.7622 9.46904 20.7346Q9.40059 20.7069 9.33885 20.6665Q9.27712 20.626 9.22445 20.5743Q9.17178 20.5226 9.13021 20.4615Q9.08864 20.4006 9.05976 20.3326Q9.03088 20.2647 9.0158 20.1924Q9.00071 20.1202 9.00001 20.0464Q8.9993 19.9725 9.013 19.9L9.013 19.9ZM9.754 22.344Q9.76168 22.2705 9.78354 22.2Q9.80541 22.1294 9.84062 22.0644Q9.87583 21.9995 9.92304 21.9427Q9.97025 21.8858 10.0276 21.8393Q10.085 21.7928 10.1504 21.7584Q10.2157 21.7239 10.2866 21.7029Q10.3574 21.6819 10.431 21.6751Q10.5045 21.6683 10.578 21.676Q12 21.8246 13.422 21.676Q13.4955 21.6683 13.569 21.6751Q13.6426 21.6819 13.7134 21.7029Q13.7842 21.724 13.8496 21.7584Q13.915 21.7928 13.9723 21.8393Q14.0297 21.8859 14.0769 21.9427Q14.1241 21.9995 14.1594 22.0645Q14.1946 22.1294 14.2164 22.2Q14.2383 22.2705 14.246 22.344Q14.2537 22.4175 14.2469 22.491Q14.2401 22.5646 14.2191 22.6354Q14.198 22.7062 14.1636 22.7716Q14.1292 22.837 14.0827 22.8943Q14.0361 22.9517 13.9793 22.9989Q13.9225 23.0461 13.8575 23.0814Q13.7926 23.1166 13.722 23.1384Q13.6515 23.1603 13.578 23.168Q12 23.3332 10.422 23.168Q10.3485 23.1603 10.278 23.1385Q10.2074 23.1166 10.1424 23.0814Q10.0775 23.0462 10.0207 22.999Q9.96385 22.9518 9.91732 22.8944Q9.8708 22.837 9.83637 22.7716Q9.80194 22.7063 9.78092 22.6354Q9.7599 22.5646 9.75311 22.491Q9.74631 22.4175 9.754 22.344L9.754 22.344Z");
                // Pops the second drawing, leaving the group on top of the context before the
                // drawing is appended.
                __context.PopParent();
                // The same cast assumption as for the first add applies here.
                var __items_DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0 = (global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0;
                // This drawing is appended second, so it is painted over the first where the two
                // overlap.
                __items_DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0.Add((global::Avalonia.Media.Drawing)__parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup__Children_0_GeometryDrawing_1);
                // Removes the group from the context, leaving only the image, because the group is
                // now complete with both children.
                __context.PopParent();
                var __parentValue_DrawingImage_TypeArguments_0 = __parent__DrawingImage_TypeArguments_0;
                // The finished group is assigned last, so the image's Drawing is set once, with
                // both children already present.
                __parentValue_DrawingImage_TypeArguments_0.Drawing = (global::Avalonia.Media.Drawing)__parent__DrawingImage_TypeArguments_0_Drawing__DrawingGroup;
                // The final pop removes the image, the first object pushed, so none of this
                // method's parents remain on the context.
                __context.PopParent();
                // Returns the same DrawingImage instance that all the aliases above refer to, now
                // holding the completed group.
                return __children__DrawingImage_TypeArguments_0;
            }
        }
    }
}
