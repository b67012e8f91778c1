#pragma warning disable 1591

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns a new image on every call, so callers never share drawing objects between
            /// two results. The provider is passed to CreateContext, and that context is the only
            /// state the steps below share. The return type is object, so callers must cast the
            /// result to DrawingImage.
            /// </summary>
            public static object BuildBackspaceIcon(global::System.IServiceProvider provider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(provider);
                // This root object is what the method returns. Every later object ends up inside
                // it.
                var obj0 = new global::Avalonia.Media.DrawingImage();
                var pRoot = obj0;
                context.PushParent(pRoot);
                var _rootDrawing_Build = pRoot;
                var __self_Build = pRoot;
                object obj1;
                // The group wraps the single GeometryDrawing. Keeping a group, even for one child,
                // gives all three methods the same image, group and drawing shape.
                var obj2 = new global::Avalonia.Media.DrawingGroup();
                var _rootDrawing_GroupDrawing = obj2;
                context.PushParent(_rootDrawing_GroupDrawing);
                var _rootDrawing_Drawings = _rootDrawing_GroupDrawing.Children;
                var obj3 = new global::Avalonia.Media.GeometryDrawing();
                var _rootDrawing_GeometryDrawingSolidColorBrush = obj3;
                // The drawing is pushed before its Brush is resolved. This makes it the innermost
                // parent when the extension's ProvideValue runs, so the lookup starts from this
                // drawing and walks out through the group and the image.
                context.PushParent(_rootDrawing_GeometryDrawingSolidColorBrush);
                var __self_Drawings_1 = _rootDrawing_GeometryDrawingSolidColorBrush;
                var __self_Drawings_1_SolidColorBrush = _rootDrawing_GeometryDrawingSolidColorBrush;
                // The extension is told which property it is filling before ProvideValue is
                // called. Without this, it would not know it targets
                // GeometryDrawing.BrushProperty.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A dynamic resource is looked up by the key "Brush0" instead of a fixed brush. If
                // the resource with that key is replaced, the bound Brush follows the change
                // instead of keeping the first value. If no resource with that key can be reached,
                // the result depends on how the extension handles a missing key.
                var __binding_Drawings_1 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                // The target property is cleared right away, so no later extension call on the
                // same context sees a stale BrushProperty target.
                context.ProvideTargetProperty = null;
                // Bind attaches the value from ProvideValue to BrushProperty. A plain property
                // assignment would not keep the dynamic link.
                __self_Drawings_1_SolidColorBrush.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __binding_Drawings_1);
                // The path markup is parsed on every call, so each image gets its own geometry
                // object. The leading F0 selects the even-odd fill rule, so areas where subpaths
                // overlap alternate between filled and unfilled.
                __self_Drawings_1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M2.515 10.674Q2.44985 10.7391 2.39139 10.8103Q2.33294 10.8816 2.28175 10.9581Q2.23056 11.0347 2.18712 11.116Q2.14368 11.1972 2.10842 11.2824Q2.07316 11.3675 2.04641 11.4556Q2.01967 11.5438 2.00169 11.6341Q1.98371 11.7245 1.97468 11.8162Q1.96565 11.9079 1.96565 12Q1.96565 12.0921 1.97468 12.1838Q1.98371 12.2755 2.00169 12.3659Q2.01967 12.4562 2.04641 12.5444Q2.07316 12.6325 2.10842 12.7176Q2.14368 12.8028 2.18712 12.884Q2.23056 12.9653 2.28175 13.0418Q2.33294 13.1184 2.39139 13.1897Q2.44985 13.2609 2.515 13.326L8.89 19.7C9.242 20.051 9.719 20.249 10.216 20.249L19.5 20.249Q19.6474 20.249 19.7941 20.2346Q19.9407 20.2201 20.0853 20.1914Q20.2298 20.1626 20.3709 20.1198Q20.5119 20.077 20.648 20.0206Q20.7842 19.9642 20.9142 19.8948Q21.0442 19.8253 21.1667 19.7434Q21.2893 19.6615 21.4032 19.568Q21.5171 19.4745 21.6213 19.3703Q21.7255 19.2661 21.819 19.1522Q21.9125 19.0383 21.9944 18.9157Q22.0763 18.7932 22.1458 18.6632Q22.2152 18.5332 22.2716 18.3971Q22.328 18.2609 22.3708 18.1199Q22.4136 17.9788 22.4424 17.8343Q22.4711 17.6897 22.4856 17.5431Q22.5 17.3964 22.5 17.249L22.5 6.75Q22.5 6.60262 22.4856 6.45595Q22.4711 6.30928 22.4424 6.16473Q22.4136 6.02018 22.3708 5.87915Q22.328 5.73811 22.2716 5.60195Q22.2152 5.46579 22.1458 5.33581Q22.0763 5.20583 21.9944 5.08329Q21.9125 4.96075 21.819 4.84682Q21.7255 4.73289 21.6213 4.62868Q21.5171 4.52447 21.4032 4.43097Q21.2893 4.33747 21.1667 4.25559Q21.0442 4.17371 20.9142 4.10424Q20.7842 4.03476 20.648 3.97836Q20.5119 3.92196 20.3709 3.87918Q20.2298 3.8364 20.0853 3.80764Q19.9407 3.77889 19.7941 3.76445Q19.6474 3.75 19.5 3.75L10.216 3.75C9.719 3.75 9.242 3.948 8.89 4.3L2.515 10.674L2.515 10.674ZM12.53 9.22Q12.4785 9.16474 12.417 9.12085Q12.3555 9.07697 12.2865 9.04622Q12.2175 9.01548 12.1438 8.99911Q12.0701 8.98275 11.9945 8.98142Q11.919 8.98009 11.8447 8.99384Q11.7704 9.0076 11.7004 9.03589Q11.6304 9.06418 11.5674 9.10587Q11.5044 9.14756 11.451 9.20097Q11.3976 9.25438 11.3559 9.31738Q11.3142 9.38037 11.2859 9.45041Q11.2576 9.52045 11.2438 9.59472Q11.2301 9.669 11.2314 9.74452Q11.2327 9.82005 11.2491 9.8938Q11.2655 9.96754 11.2962 10.0365Q11.327 10.1055 11.3709 10.167Q11.4147 10.2285 11.47 10.28L13.19 12L11.47 13.72Q11.4147 13.7715 11.3708 13.833Q11.327 13.8945 11.2962 13.9635Q11.2655 14.0325 11.2491 14.1062Q11.2327 14.18 11.2314 14.2555Q11.2301 14.331 11.2438 14.4053Q11.2576 14.4796 11.2859 14.5496Q11.3142 14.6196 11.3559 14.6826Q11.3975 14.7456 11.451 14.799Q11.5044 14.8525 11.5674 14.8941Q11.6304 14.9358 11.7004 14.9641Q11.7704 14.9924 11.8447 15.0062Q11.919 15.0199 11.9945 15.0186Q12.07 15.0173 12.1438 15.0009Q12.2175 14.9845 12.2865 14.9538Q12.3555 14.923 12.417 14.8792Q12.4785 14.8353 12.53 14.78L14.25 13.06L15.97 14.78Q16.0215 14.8353 16.083 14.8792Q16.1445 14.923 16.2135 14.9538Q16.2825 14.9845 16.3562 15.0009Q16.43 15.0173 16.5055 15.0186Q16.581 15.0199 16.6553 15.0062Q16.7296 14.9924 16.7996 14.9641Q16.8696 14.9358 16.9326 14.8941Q16.9956 14.8525 17.049 14.799Q17.1025 14.7456 17.1441 14.6826Q17.1858 14.6196 17.2141 14.5496Q17.2424 14.4796 17.2562 14.4053Q17.2699 14.331 17.2686 14.2555Q17.2673 14.18 17.2509 14.1062Q17.2345 14.0325 17.2038 13.9635Q17.173 13.8945 17.1292 13.833Q17.0853 13.7715 17.03 13.72L15.31 12L17.03 10.28Q17.0853 10.2285 17.1292 10.167Q17.173 10.1055 17.2038 10.0365Q17.2345 9.96754 17.2509 9.8938Q17.2673 9.82005 17.2686 9.74452Q17.2699 9.669 17.2562 9.59472Q17.2424 9.52045 17.2141 9.45041Q17.1858 9.38037 17.1441 9.31737Q17.1024 9.25438 17.049 9.20097Q16.9956 9.14755 16.9326 9.10586Q16.8696 9.06418 16.7996 9.03588Q16.7296 9.00759 16.6553 8.99384Q16.581 8.98008 16.5055 8.98141Q16.43 8.98275 16.3562 8.99911Q16.2825 9.01548 16.2135 9.04622Q16.1445 9.07697 16.083 9.12085Q16.0215 9.16473 15.97 9.22L14.25 10.94L12.53 9.22L12.53 9.22Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)_rootDrawing_Drawings).Add((global::Avalonia.Media.Drawing)_rootDrawing_GeometryDrawingSolidColorBrush);
                context.PopParent();
                // Drawing is assigned only after the group is complete. The cast to Drawing
                // matches the property type.
                __self_Build.Drawing = (global::Avalonia.Media.Drawing)_rootDrawing_GroupDrawing;
                context.PopParent();
                // The image is returned through an object variable, matching the method's object
                // return type.
                obj1 = obj0;
                return obj1;
            }

            /// <summary>
            /// Follows the same steps as the method above: image, group, one drawing, a dynamic
            /// "Brush0" brush, and parsed geometry, with balanced pushes and pops. Only the path
            /// markup differs. Each call returns a new image.
            /// </summary>
            public static object BuildBackwardIcon(global::System.IServiceProvider provider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(provider);
                var obj0 = new global::Avalonia.Media.DrawingImage();
                var pRoot = obj0;
                context.PushParent(pRoot);
                var _rootDrawing_Build = pRoot;
                var __self_Build = pRoot;
                object obj1;
                var obj2 = new global::Avalonia.Media.DrawingGroup();
                var _rootDrawing_GroupDrawing = obj2;
                context.PushParent(_rootDrawing_GroupDrawing);
                var _rootDrawing_Drawings = _rootDrawing_GroupDrawing.Children;
                var obj3 = new global::Avalonia.Media.GeometryDrawing();
                var _rootDrawing_GeometryDrawingSolidColorBrush = obj3;
                // The drawing is the innermost parent during the brush lookup, just as in the
                // first method.
                context.PushParent(_rootDrawing_GeometryDrawingSolidColorBrush);
                var __self_Drawings_0 = _rootDrawing_GeometryDrawingSolidColorBrush;
                var __self_Drawings_0_SolidColorBrush = _rootDrawing_GeometryDrawingSolidColorBrush;
                // The target property is set just for the single ProvideValue call below and is
                // cleared again right after.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The same key, "Brush0", is used, so all three icons follow the same brush
                // resource when it changes.
                var __binding_Drawings_0 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                __self_Drawings_0_SolidColorBrush.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __binding_Drawings_0);
                // The leading F1 selects the nonzero fill rule. Under this rule, overlapping
                // subpaths that wind the same way stay filled instead of alternating. Changing it
                // to F0 would change which overlaps are painted.
                __self_Drawings_0.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M9.195 18.44C10.445 19.153 12 18.25 12 16.811L12 14.471L18.945 18.439C20.195 19.153 21.75 18.251 21.75 16.811L21.75 8.688C21.75 7.248 20.195 6.346 18.945 7.06L12 11.03L12 8.69C12 7.25 10.445 6.347 9.195 7.061L2.087 11.123C0.827 11.843 0.827 13.659 2.087 14.379L9.195 18.44L9.195 18.44Z");
                // The drawing is popped, and then its Add to the group's Children follows.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)_rootDrawing_Drawings).Add((global::Avalonia.Media.Drawing)_rootDrawing_GeometryDrawingSolidColorBrush);
                context.PopParent();
                __self_Build.Drawing = (global::Avalonia.Media.Drawing)_rootDrawing_GroupDrawing;
                // The stack is balanced again before the method returns.
                context.PopParent();
                obj1 = obj0;
                return obj1;
            }

            /// <summary>
            /// Builds one group holding three GeometryDrawings, each with its own path and its own
            /// "Brush0" binding. They are drawn in the order they are added, so the second and
            /// third are painted over the first where they overlap. Each call returns a new image.
            /// </summary>
            public static object BuildBanknotesIcon(global::System.IServiceProvider provider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = CreateContext(provider);
                var obj0 = new global::Avalonia.Media.DrawingImage();
                var pRoot = obj0;
                context.PushParent(pRoot);
                var _rootDrawing_Build = pRoot;
                var __self_Build = pRoot;
                object obj1;
                var obj2 = new global::Avalonia.Media.DrawingGroup();
                var _rootDrawing_GroupDrawing = obj2;
                context.PushParent(_rootDrawing_GroupDrawing);
                var _rootDrawing_GroupDrawing_Drawings_0 = _rootDrawing_GroupDrawing;
                var _rootDrawing_GroupDrawing_Drawings1_Drawings = _rootDrawing_GroupDrawing.Children;
                var obj3 = new global::Avalonia.Media.GeometryDrawing();
                var _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush = obj3;
                context.PushParent(_rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush);
                var __self_Drawings1_Drawings = _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush;
                var __self_Drawings1_Drawings_SolidColorBrush = _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Each of the three drawings runs its own ProvideValue and Bind. They share a
                // resource key, but each drawing holds its own binding to it.
                var __binding_Drawings1_Drawings = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                __self_Drawings1_Drawings_SolidColorBrush.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __binding_Drawings1_Drawings);
                // The F1 nonzero rule applies to this path. The drawing is added to the group
                // first, so it is painted underneath the two later ones.
                __self_Drawings1_Drawings.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M12 7.5Q11.8895 7.5 11.7795 7.51084Q11.6695 7.52167 11.561 7.54323Q11.4526 7.5648 11.3469 7.59688Q11.2411 7.62897 11.139 7.67127Q11.0368 7.71357 10.9394 7.76568Q10.8419 7.81778 10.75 7.87919Q10.6581 7.9406 10.5726 8.01073Q10.4872 8.08085 10.409 8.15901Q10.3308 8.23717 10.2607 8.32261Q10.1906 8.40806 10.1292 8.49997Q10.0678 8.59187 10.0157 8.68936Q9.96357 8.78684 9.92127 8.88896Q9.87897 8.99108 9.84688 9.09686Q9.8148 9.20263 9.79323 9.31105Q9.77167 9.41946 9.76083 9.52946Q9.75 9.63946 9.75 9.75Q9.75 9.86053 9.76083 9.97054Q9.77167 10.0805 9.79323 10.189Q9.8148 10.2974 9.84688 10.4031Q9.87897 10.5089 9.92127 10.611Q9.96357 10.7132 10.0157 10.8106Q10.0678 10.9081 10.1292 11Q10.1906 11.0919 10.2607 11.1774Q10.3308 11.2628 10.409 11.341Q10.4872 11.4192 10.5726 11.4893Q10.6581 11.5594 10.75 11.6208Q10.8419 11.6822 10.9394 11.7343Q11.0368 11.7864 11.139 11.8287Q11.2411 11.871 11.3469 11.9031Q11.4526 11.9352 11.561 11.9568Q11.6695 11.9783 11.7795 11.9892Q11.8895 12 12 12Q12.1105 12 12.2205 11.9892Q12.3305 11.9783 12.439 11.9568Q12.5474 11.9352 12.6531 11.9031Q12.7589 11.871 12.861 11.8287Q12.9632 11.7864 13.0606 11.7343Q13.1581 11.6822 13.25 11.6208Q13.3419 11.5594 13.4274 11.4893Q13.5128 11.4192 13.591 11.341Q13.6691 11.2628 13.7393 11.1774Q13.8094 11.0919 13.8708 11Q13.9322 10.9081 13.9843 10.8106Q14.0364 10.7132 14.0787 10.611Q14.121 10.5089 14.1531 10.4031Q14.1852 10.2974 14.2068 10.189Q14.2283 10.0805 14.2392 9.97054Q14.25 9.86053 14.25 9.75Q14.25 9.63946 14.2392 9.52946Q14.2283 9.41946 14.2068 9.31105Q14.1852 9.20263 14.1531 9.09686Q14.121 8.99108 14.0787 8.88896Q14.0364 8.78684 13.9843 8.68936Q13.9322 8.59187 13.8708 8.49997Q13.8094 8.40806 13.7393 8.32261Q13.6691 8.23717 13.591 8.15901Q13.5128 8.08085 13.4274 8.01073Q13.3419 7.9406 13.25 7.87919Q13.1581 7.81778 13.0606 7.76568Q12.9632 7.71357 12.861 7.67127Q12.7589 7.62897 12.6531 7.59688Q12.5474 7.5648 12.439 7.54323Q12.3305 7.52167 12.2205 7.51083Q12.1105 7.5 12 7.5Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)_rootDrawing_GroupDrawing_Drawings1_Drawings).Add((global::Avalonia.Media.Drawing)_rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush);
                var _rootDrawing_GroupDrawing_Drawings1_Drawings_1 = _rootDrawing_GroupDrawing_Drawings_0.Children;
                var obj4 = new global::Avalonia.Media.GeometryDrawing();
                var _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_1 = obj4;
                // The second drawing follows the same pattern: push, resolve the brush, bind,
                // parse, pop, add.
                context.PushParent(_rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_1);
                var __self_Drawings1_Drawings_1 = _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_1;
                var __self_Drawings1_Drawings_1_SolidColorBrush = _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_1;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __binding_Drawings1_Drawings_1 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                __self_Drawings1_Drawings_1_SolidColorBrush.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __binding_Drawings1_Drawings_1);
                // F0 selects even-odd filling for this path with several subpaths. Where one
                // subpath lies inside another, the inner area is left unfilled, so the first
                // drawing shows through any such hole.
                __self_Drawings1_Drawings_1.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M1.5 4.875C1.5 3.839 2.34 3 3.375 3L20.625 3C21.66 3 22.5 3.84 22.5 4.875L22.5 14.625C22.5 15.661 21.66 16.5 20.625 16.5L3.375 16.5Q3.28289 16.5 3.19122 16.491Q3.09955 16.4819 3.00921 16.464Q2.91886 16.446 2.83072 16.4193Q2.74257 16.3925 2.65747 16.3573Q2.57237 16.322 2.49113 16.2786Q2.40989 16.2352 2.33331 16.184Q2.25672 16.1328 2.18551 16.0744Q2.11431 16.016 2.04917 15.9508Q1.98404 15.8857 1.92561 15.8145Q1.86717 15.7433 1.81599 15.6667Q1.76482 15.5901 1.7214 15.5089Q1.67798 15.4276 1.64273 15.3425Q1.60748 15.2574 1.58074 15.1693Q1.554 15.0811 1.53603 14.9908Q1.51806 14.9005 1.50903 14.8088Q1.5 14.7171 1.5 14.625L1.5 4.875ZM8.25 9.75Q8.25 9.56577 8.26806 9.38243Q8.28612 9.1991 8.32205 9.01841Q8.358 8.83772 8.41147 8.66143Q8.46495 8.48514 8.53545 8.31494Q8.60595 8.14474 8.69279 7.98226Q8.77964 7.81979 8.88199 7.66661Q8.98434 7.51343 9.10121 7.37103Q9.21808 7.22862 9.34835 7.09835Q9.47862 6.96808 9.62103 6.85121Q9.76343 6.73434 9.91661 6.63199Q10.0698 6.52964 10.2323 6.4428Q10.3947 6.35595 10.5649 6.28545Q10.7351 6.21495 10.9114 6.16147Q11.0877 6.108 11.2684 6.07206Q11.4491 6.03612 11.6324 6.01806Q11.8158 6 12 6Q12.1842 6 12.3676 6.01806Q12.5509 6.03612 12.7316 6.07206Q12.9123 6.108 13.0886 6.16147Q13.2649 6.21495 13.4351 6.28545Q13.6053 6.35595 13.7677 6.4428Q13.9302 6.52964 14.0834 6.63199Q14.2366 6.73434 14.379 6.85121Q14.5214 6.96808 14.6516 7.09835Q14.7819 7.22862 14.8988 7.37103Q15.0157 7.51343 15.118 7.66661Q15.2204 7.81979 15.3072 7.98226Q15.394 8.14474 15.4645 8.31494Q15.535 8.48514 15.5885 8.66143Q15.642 8.83772 15.6779 9.01841Q15.7139 9.1991 15.7319 9.38243Q15.75 9.56577 15.75 9.75Q15.75 9.93423 15.7319 10.1176Q15.7139 10.3009 15.6779 10.4816Q15.642 10.6623 15.5885 10.8386Q15.535 11.0149 15.4645 11.1851Q15.394 11.3553 15.3072 11.5177Q15.2204 11.6802 15.118 11.8334Q15.0157 11.9866 14.8988 12.129Q14.7819 12.2714 14.6516 12.4017Q14.5214 12.5319 14.379 12.6488Q14.2366 12.7657 14.0834 12.868Q13.9302 12.9704 13.7677 13.0572Q13.6053 13.144 13.4351 13.2145Q13.2649 13.285 13.0886 13.3385Q12.9123 13.392 12.7316 13.4279Q12.5509 13.4639 12.3676 13.4819Q12.1842 13.5 12 13.5Q11.8158 13.5 11.6324 13.4819Q11.4491 13.4639 11.2684 13.4279Q11.0877 13.392 10.9114 13.3385Q10.7351 13.285 10.5649 13.2145Q10.3947 13.144 10.2323 13.0572Q10.0698 12.9704 9.91661 12.868Q9.76343 12.7657 9.62103 12.6488Q9.47862 12.5319 9.34835 12.4017Q9.21808 12.2714 9.10121 12.129Q8.98434 11.9866 8.88199 11.8334Q8.77964 11.6802 8.69279 11.5177Q8.60595 11.3553 8.53545 11.1851Q8.46495 11.0149 8.41147 10.8386Q8.358 10.6623 8.32205 10.4816Q8.28612 10.3009 8.26806 10.1176Q8.25 9.93423 8.25 9.75ZM18.75 9Q18.6761 9 18.6037 9.01441Q18.5312 9.02882 18.463 9.05709Q18.3947 9.08536 18.3333 9.1264Q18.2719 9.16744 18.2197 9.21967Q18.1674 9.2719 18.1264 9.33332Q18.0854 9.39474 18.0571 9.46299Q18.0288 9.53123 18.0144 9.60368Q18 9.67613 18 9.75L18 9.758C18 10.172 18.336 10.508 18.75 10.508L18.758 10.508Q18.8319 10.508 18.9043 10.4936Q18.9768 10.4792 19.045 10.4509Q19.1133 10.4226 19.1747 10.3816Q19.2361 10.3406 19.2883 10.2883Q19.3406 10.2361 19.3816 10.1747Q19.4226 10.1133 19.4509 10.045Q19.4792 9.97677 19.4936 9.90432Q19.508 9.83187 19.508 9.758L19.508 9.75Q19.508 9.67613 19.4936 9.60368Q19.4792 9.53123 19.4509 9.46299Q19.4226 9.39474 19.3816 9.33332Q19.3406 9.2719 19.2883 9.21967Q19.2361 9.16744 19.1747 9.1264Q19.1133 9.08536 19.045 9.05709Q18.9768 9.02882 18.9043 9.01441Q18.8319 9 18.758 9L18.75 9ZM4.5 9.75Q4.5 9.67613 4.51441 9.60368Q4.52882 9.53123 4.55709 9.46299Q4.58536 9.39474 4.6264 9.33332Q4.66744 9.2719 4.71967 9.21967Q4.7719 9.16744 4.83332 9.1264Q4.89474 9.08536 4.96299 9.05709Q5.03123 9.02882 5.10368 9.01441Q5.17613 9 5.25 9L5.258 9Q5.33187 9 5.40432 9.01441Q5.47677 9.02882 5.54501 9.05709Q5.61326 9.08536 5.67468 9.1264Q5.7361 9.16744 5.78833 9.21967Q5.84056 9.2719 5.8816 9.33332Q5.92264 9.39474 5.95091 9.46299Q5.97918 9.53123 5.99359 9.60368Q6.008 9.67613 6.008 9.75L6.008 9.758Q6.008 9.83187 5.99359 9.90432Q5.97918 9.97677 5.95091 10.045Q5.92264 10.1133 5.8816 10.1747Q5.84056 10.2361 5.78833 10.2883Q5.7361 10.3406 5.67468 10.3816Q5.61326 10.4226 5.54501 10.4509Q5.47677 10.4792 5.40432 10.4936Q5.33187 10.508 5.258 10.508L5.25 10.508Q5.17613 10.508 5.10368 10.4936Q5.03123 10.4792 4.96299 10.4509Q4.89474 10.4226 4.83332 10.3816Q4.7719 10.3406 4.71967 10.2883Q4.66744 10.2361 4.6264 10.1747Q4.58536 10.1133 4.55709 10.045Q4.52882 9.97677 4.51441 9.90432Q4.5 9.83187 4.5 9.758L4.5 9.75Z");
                // The drawing is popped, and then it is appended as the second child, so it is
                // painted above the first.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)_rootDrawing_GroupDrawing_Drawings1_Drawings_1).Add((global::Avalonia.Media.Drawing)_rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_1);
                // This is the third read of the same Children list, used for the final append.
                var _rootDrawing_GroupDrawing_Drawings1_Drawings_2 = _rootDrawing_GroupDrawing_Drawings_0.Children;
                var obj5 = new global::Avalonia.Media.GeometryDrawing();
                var _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_2 = obj5;
                // The third drawing is pushed onto the stack, where the group is again directly
                // beneath it.
                context.PushParent(_rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_2);
                var __self_Drawings1_Drawings_2 = _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_2;
                var __self_Drawings1_Drawings_2_SolidColorBrush = _rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_2;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The third, separate "Brush0" binding. Changing the key here alone would recolor
                // only this part of the image.
                var __binding_Drawings1_Drawings_2 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0").ProvideValue(context);
                context.ProvideTargetProperty = null;
                __self_Drawings1_Drawings_2_SolidColorBrush.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __binding_Drawings1_Drawings_2);
                // The nonzero rule, F1, applies to this last path. It is added last, so it is
                // painted on top of the other two wherever they overlap.
                __self_Drawings1_Drawings_2.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M2.25 18Q2.17613 18 2.10368 18.0144Q2.03123 18.0288 1.96299 18.0571Q1.89474 18.0854 1.83332 18.1264Q1.7719 18.1674 1.71967 18.2197Q1.66744 18.2719 1.6264 18.3333Q1.58536 18.3947 1.55709 18.463Q1.52882 18.5312 1.51441 18.6037Q1.5 18.6761 1.5 18.75Q1.5 18.8239 1.51441 18.8963Q1.52882 18.9688 1.55709 19.037Q1.58536 19.1053 1.6264 19.1667Q1.66744 19.2281 1.71967 19.2803Q1.7719 19.3326 1.83332 19.3736Q1.89474 19.4146 1.96299 19.4429Q2.03123 19.4712 2.10368 19.4856Q2.17613 19.5 2.25 19.5C7.65 19.5 12.88 20.222 17.85 21.575C19.04 21.899 20.25 21.017 20.25 19.755L20.25 18.75Q20.25 18.6761 20.2356 18.6037Q20.2212 18.5312 20.1929 18.463Q20.1646 18.3947 20.1236 18.3333Q20.0826 18.2719 20.0303 18.2197Q19.9781 18.1674 19.9167 18.1264Q19.8553 18.0854 19.787 18.0571Q19.7188 18.0288 19.6463 18.0144Q19.5739 18 19.5 18L2.25 18Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)_rootDrawing_GroupDrawing_Drawings1_Drawings_2).Add((global::Avalonia.Media.Drawing)_rootDrawing_GroupDrawing_Drawings1_GeometryDrawingSolidColorBrush_2);
                context.PopParent();
                // The group with all three children becomes the image's Drawing. Reordering the
                // Add calls above would change the paint order but not the number of children.
                __self_Build.Drawing = (global::Avalonia.Media.Drawing)_rootDrawing_GroupDrawing;
                context.PopParent();
                // The root image is returned as object, like the other two methods, and is freshly
                // built on every call.
                obj1 = obj0;
                return obj1;
            }
        }
    }
}
