#pragma warning disable 1591

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns a DrawingImage typed as object, holding a group with a single filled path
            /// for the eye dropper; a fresh object graph is built on every call, so callers never
            /// share drawings between icons.
            /// </summary>
            public static object BuildEyeDropperIcon(global::System.IServiceProvider param)
            {
                // The context built from param is the only state shared by the steps below; the
                // resource lookup and the parent stack both run through it, so the same instance
                // must be used until the method returns.
                var context = CreateContext(param);
                // The DrawingImage is the root that is returned; everything created afterwards
                // ends up beneath it through its Drawing property.
                var __xamlIlResult43 = new global::Avalonia.Media.DrawingImage();
                // Pushed first so it stays at the bottom of the parent stack while the group and
                // the drawing are built, and is popped last.
                context.PushParent(__xamlIlResult43);
                // These two locals are extra names for the same DrawingImage; the later Drawing
                // assignment goes through one of them and so lands on the returned root.
                var __xamlIlResult44 = __xamlIlResult43;
                var __xamlIlResult45 = __xamlIlResult43;
                // The DrawingGroup is the single child of the image; each path of the icon is
                // added to its Children list.
                var __xamlIlResult46 = new global::Avalonia.Media.DrawingGroup();
                context.PushParent(__xamlIlResult46);
                // The Children collection is read once here and the new drawing is added to it
                // only after that drawing is fully configured.
                var __xamlIlResult56 = __xamlIlResult46.Children;
                // Each GeometryDrawing pairs one parsed path with a brush; this icon needs only
                // one.
                var __xamlIlResult57 = new global::Avalonia.Media.GeometryDrawing();
                context.PushParent(__xamlIlResult57);
                var __xamlIlResult60 = __xamlIlResult57;
                var __xamlIlResult61 = __xamlIlResult57;
                // Names the styled Brush property that the binding below targets.
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __xamlIlProp47 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Asks for the resource keyed "Brush0" as a dynamic resource rather than a
                // one-time lookup, so the fill can change when the resource is replaced, for
                // example on a theme switch.
                var __xamlIlResult62 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx__xamlIlResult62 = context;
                // ProvideTargetProperty is set only around ProvideValue so the extension sees the
                // Brush property as its target, and then reset to null so no stale target carries
                // over to the next extension that uses this context.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __xamlIlResult63 = __xamlIlResult62.ProvideValue((global::System.IServiceProvider)ctx__xamlIlResult62);
                context.ProvideTargetProperty = null;
                // Bind attaches the value from ProvideValue, cast to IBinding, to the Brush
                // property instead of assigning a fixed brush, which keeps the fill tied to the
                // "Brush0" key for as long as the drawing lives.
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(__xamlIlResult61)), ((global::Avalonia.AvaloniaProperty)(__xamlIlProp47)), (global::Avalonia.Data.IBinding)(__xamlIlResult63), (object)null);
                // Geometry.Parse reads Avalonia path markup; the leading F0 selects the even-odd
                // fill rule, so any figure inside another figure of the same path is left unfilled
                // rather than painted over.
                __xamlIlResult60.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M16.098 2.598Q16.174 2.52211 16.2542 2.4507Q16.3344 2.37928 16.4185 2.31257Q16.5026 2.24586 16.5905 2.18407Q16.6783 2.12228 16.7695 2.06562Q16.8607 2.00896 16.955 1.95762Q17.0493 1.90627 17.1464 1.8604Q17.2435 1.81454 17.3431 1.7743Q17.4427 1.73407 17.5443 1.69959Q17.646 1.66512 17.7496 1.63653Q17.8531 1.60793 17.958 1.5853Q18.063 1.56268 18.1691 1.54609Q18.2752 1.52951 18.3821 1.51903Q18.4889 1.50854 18.5962 1.50419Q18.7035 1.49984 18.8109 1.50164Q18.9182 1.50343 19.0253 1.51137Q19.1324 1.5193 19.2389 1.53335Q19.3453 1.5474 19.4508 1.56752Q19.5563 1.58764 19.6605 1.61377Q19.7646 1.63989 19.8671 1.67193Q19.9696 1.70397 20.0701 1.74182Q20.1706 1.77968 20.2687 1.82322Q20.3669 1.86676 20.4624 1.91584Q20.5579 1.96493 20.6504 2.0194Q20.743 2.07387 20.8323 2.13355Q20.9215 2.19323 21.0072 2.25792Q21.0929 2.3226 21.1748 2.39209Q21.2567 2.46158 21.3344 2.53563Q21.4122 2.60969 21.4856 2.68808Q21.559 2.76646 21.6278 2.84892Q21.6966 2.93138 21.7605 3.01764Q21.8245 3.1039 21.8834 3.19367Q21.9423 3.28345 21.996 3.37645Q22.0497 3.46945 22.0979 3.56537Q22.1462 3.66129 22.1889 3.75982Q22.2316 3.85834 22.2686 3.95915Q22.3056 4.05996 22.3368 4.16272Q22.3679 4.26548 22.3932 4.36985Q22.4184 4.47423 22.4376 4.57987Q22.4568 4.68552 22.47 4.7921Q22.4831 4.89867 22.4902 5.00582Q22.4972 5.11297 22.4981 5.22035Q22.4989 5.32773 22.4937 5.43498Q22.4884 5.54223 22.477 5.64901Q22.4656 5.75579 22.4481 5.86173Q22.4307 5.96768 22.4071 6.07246Q22.3836 6.17723 22.3541 6.28049Q22.3247 6.38375 22.2893 6.48515Q22.254 6.58655 22.2129 6.68576Q22.1718 6.78497 22.1251 6.88167Q22.0784 6.97837 22.0263 7.07224Q21.9742 7.16611 21.9167 7.25684Q21.8593 7.34757 21.7967 7.43487Q21.7342 7.52217 21.6668 7.60574Q21.5994 7.68932 21.5273 7.76889Q21.4552 7.84847 21.3786 7.9238Q21.3021 7.99912 21.2214 8.06994Q21.1407 8.14076 21.056 8.20685Q20.9714 8.27293 20.8831 8.33406Q20.7948 8.3952 20.7032 8.45118Q20.6116 8.50716 20.5169 8.55781Q20.4222 8.60846 20.3248 8.6536Q20.2273 8.69875 20.1275 8.73824Q20.0276 8.77774 19.9257 8.81146Q19.8237 8.84517 19.72 8.873L18 9.333L18 12Q17.9999 12.1491 17.9427 12.2869Q17.8855 12.4246 17.78 12.53L17.03 13.28Q16.9778 13.3322 16.9164 13.3731Q16.855 13.4141 16.7868 13.4423Q16.7186 13.4706 16.6462 13.485Q16.5738 13.4993 16.5 13.4993Q16.4262 13.4993 16.3538 13.485Q16.2814 13.4706 16.2132 13.4423Q16.145 13.4141 16.0836 13.3731Q16.0222 13.3322 15.97 13.28L15 12.31L7.06 20.25Q6.88165 20.4283 6.67199 20.5685Q6.46232 20.7086 6.2294 20.8051Q5.99648 20.9016 5.74926 20.9508Q5.50203 21 5.25 21Q5.03908 20.9998 4.84416 21.0804Q4.64923 21.1609 4.5 21.31L3.53 22.28Q3.47778 22.3322 3.41639 22.3731Q3.355 22.4141 3.2868 22.4423Q3.2186 22.4706 3.1462 22.485Q3.07381 22.4993 3 22.4993Q2.92619 22.4993 2.8538 22.485Q2.7814 22.4706 2.7132 22.4423Q2.645 22.4141 2.58361 22.3731Q2.52222 22.3322 2.47 22.28L1.72 21.53Q1.66784 21.4778 1.62686 21.4164Q1.58589 21.355 1.55766 21.2868Q1.52944 21.2186 1.51505 21.1462Q1.50066 21.0738 1.50066 21Q1.50066 20.9262 1.51505 20.8538Q1.52944 20.7814 1.55766 20.7132Q1.58589 20.645 1.62686 20.5836Q1.66784 20.5222 1.72 20.47L2.69 19.5Q2.83905 19.3508 2.91962 19.1558Q3.00019 18.9609 3 18.75C3 18.07 3.27 17.42 3.75 16.94L11.69 9L10.72 8.03Q10.6678 7.97778 10.6269 7.91639Q10.5859 7.855 10.5577 7.7868Q10.5294 7.7186 10.515 7.6462Q10.5007 7.57381 10.5007 7.5Q10.5007 7.42619 10.515 7.3538Q10.5294 7.2814 10.5577 7.2132Q10.5859 7.145 10.6269 7.08361Q10.6678 7.02222 10.72 6.97L11.47 6.22Q11.5754 6.11448 11.7131 6.05731Q11.8509 6.00013 12 6L14.666 6L15.127 4.28C15.292 3.663 15.617 3.08 16.098 2.598L16.098 2.598ZM12.75 10.061L4.81 18Q4.66095 18.1492 4.58038 18.3442Q4.49981 18.5391 4.5 18.75C4.5 19.068 4.44 19.38 4.328 19.672Q4.7735 19.5 5.25 19.5C5.531 19.5 5.801 19.388 6 19.19L13.94 11.25L12.75 10.06L12.75 10.061Z");
                // Pops the GeometryDrawing, matching the push made when it was created; after this
                // the group is again the current parent.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__xamlIlResult56).Add((global::Avalonia.Media.Drawing)(__xamlIlResult57));
                // Pops the group, leaving only the image on the stack; pops must mirror the pushes
                // exactly or later lookups would see the wrong parent.
                context.PopParent();
                // The finished group is assigned as the image's Drawing only after it holds its
                // child, so the image never exposes a half-built group.
                __xamlIlResult45.Drawing = (global::Avalonia.Media.Drawing)(__xamlIlResult46);
                // Final pop empties the stack of everything this method pushed before the image is
                // handed back.
                context.PopParent();
                // The same DrawingImage created at the start is returned, now carrying the
                // complete group.
                return __xamlIlResult43;
            }
            /// <summary>
            /// Builds the slashed-eye icon as a DrawingImage whose group holds three
            /// GeometryDrawings instead of one, each with its own path but all filled from the same
            /// "Brush0" resource.
            /// </summary>
            public static object BuildEyeSlashIcon(global::System.IServiceProvider param)
            {
                // As in the other builders, one context serves the whole method; the three
                // drawings below reuse it in sequence.
                var context = CreateContext(param);
                var __xamlIlResult43 = new global::Avalonia.Media.DrawingImage();
                context.PushParent(__xamlIlResult43);
                var __xamlIlResult44 = __xamlIlResult43;
                var __xamlIlResult45 = __xamlIlResult43;
                var __xamlIlResult46 = new global::Avalonia.Media.DrawingGroup();
                // The group is pushed once and stays current while all three of its child drawings
                // are built.
                context.PushParent(__xamlIlResult46);
                // A further name for the same group; Children is still read directly from the
                // group below.
                var __xamlIlResult47 = __xamlIlResult46;
                var __xamlIlResult57 = __xamlIlResult46.Children;
                var __xamlIlResult58 = new global::Avalonia.Media.GeometryDrawing();
                // First of three push and pop pairs; each drawing is pushed, configured and popped
                // before the next one is created.
                context.PushParent(__xamlIlResult58);
                var __xamlIlResult61 = __xamlIlResult58;
                var __xamlIlResult62 = __xamlIlResult58;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __xamlIlProp48 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Each of the three drawings creates its own extension for "Brush0"; they share
                // the key but not the binding object.
                var __xamlIlResult63 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx__xamlIlResult63 = context;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __xamlIlResult64 = __xamlIlResult63.ProvideValue((global::System.IServiceProvider)ctx__xamlIlResult63);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(__xamlIlResult62)), ((global::Avalonia.AvaloniaProperty)(__xamlIlProp48)), (global::Avalonia.Data.IBinding)(__xamlIlResult64), (object)null);
                // F1 selects the nonzero fill rule, so overlapping figures in this path are
                // painted solid instead of alternating filled and empty areas as with F0.
                __xamlIlResult61.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M3.53 2.47Q3.47718 2.42078 3.41594 2.38254Q3.3547 2.3443 3.28729 2.31845Q3.21988 2.29259 3.14877 2.28007Q3.07766 2.26755 3.00548 2.26882Q2.93329 2.2701 2.86267 2.28512Q2.79205 2.30014 2.72559 2.32836Q2.65914 2.35657 2.59928 2.39695Q2.53943 2.43733 2.48838 2.48838Q2.43732 2.53943 2.39695 2.59928Q2.35657 2.65914 2.32836 2.72559Q2.30014 2.79205 2.28512 2.86267Q2.2701 2.93329 2.26882 3.00548Q2.26755 3.07767 2.28007 3.14877Q2.29259 3.21988 2.31845 3.28729Q2.3443 3.3547 2.38254 3.41594Q2.42078 3.47718 2.47 3.53L20.47 21.53Q20.5215 21.5853 20.583 21.6292Q20.6445 21.673 20.7135 21.7038Q20.7825 21.7345 20.8562 21.7509Q20.9299 21.7673 21.0055 21.7686Q21.081 21.7699 21.1553 21.7562Q21.2296 21.7424 21.2996 21.7141Q21.3696 21.6858 21.4326 21.6441Q21.4956 21.6025 21.549 21.549Q21.6025 21.4956 21.6441 21.4326Q21.6858 21.3696 21.7141 21.2996Q21.7424 21.2296 21.7562 21.1553Q21.7699 21.081 21.7686 21.0055Q21.7673 20.93 21.7509 20.8562Q21.7345 20.7825 21.7038 20.7135Q21.673 20.6445 21.6292 20.583Q21.5853 20.5215 21.53 20.47L3.53 2.47L3.53 2.47ZM22.676 12.553Q22.2717 13.7661 21.6055 14.8575Q20.9392 15.949 20.045 16.863L16.946 13.764Q17.0083 13.5896 17.0581 13.4112Q17.108 13.2328 17.1452 13.0514Q17.1823 12.8699 17.2066 12.6863Q17.2309 12.5027 17.2422 12.3178Q17.2534 12.133 17.2517 11.9478Q17.2499 11.7626 17.2351 11.5779Q17.2202 11.3933 17.1924 11.2102Q17.1646 11.0271 17.124 10.8464Q17.0834 10.6657 17.0301 10.4883Q16.9769 10.3109 16.9112 10.1377Q16.8456 9.96451 16.7679 9.79637Q16.6902 9.62823 16.6009 9.46599Q16.5116 9.30374 16.411 9.14819Q16.3105 8.99264 16.1993 8.84457Q16.088 8.69649 15.9666 8.55662Q15.8452 8.41675 15.7142 8.28579Q15.5832 8.15482 15.4434 8.03341Q15.3035 7.912 15.1554 7.80075Q15.0074 7.68949 14.8518 7.58895Q14.6963 7.48841 14.534 7.39908Q14.3718 7.30975 14.2036 7.23208Q14.0355 7.15441 13.8623 7.08877Q13.6891 7.02314 13.5117 6.96988Q13.3343 6.91661 13.1536 6.87598Q12.9729 6.83535 12.7898 6.80756Q12.6067 6.77976 12.4221 6.76494Q12.2374 6.75011 12.0522 6.74834Q11.867 6.74656 11.6822 6.75784Q11.4973 6.76912 11.3137 6.7934Q11.1301 6.81768 10.9486 6.85484Q10.7672 6.892 10.5888 6.94185Q10.4104 6.9917 10.236 7.054L7.759 4.577Q8.76927 4.16597 9.83979 3.95727Q10.9103 3.74856 12.001 3.75C16.971 3.75 21.186 6.973 22.676 11.44C22.796 11.802 22.796 12.192 22.676 12.553L22.676 12.553Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__xamlIlResult57).Add((global::Avalonia.Media.Drawing)(__xamlIlResult58));
                // Children is read from the same group again; it is the same list, so this drawing
                // is appended after the first.
                var __xamlIlResult65 = __xamlIlResult46.Children;
                var __xamlIlResult66 = new global::Avalonia.Media.GeometryDrawing();
                // Second drawing of the group, pushed only after the first one was popped, so the
                // stack depth never exceeds three.
                context.PushParent(__xamlIlResult66);
                var __xamlIlResult69 = __xamlIlResult66;
                var __xamlIlResult70 = __xamlIlResult66;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __xamlIlProp71 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __xamlIlResult72 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx__xamlIlResult72 = context;
                // The target property is set and cleared around this ProvideValue just as for the
                // first drawing, so each extension sees the correct target in turn.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __xamlIlResult73 = __xamlIlResult72.ProvideValue((global::System.IServiceProvider)ctx__xamlIlResult72);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(__xamlIlResult70)), ((global::Avalonia.AvaloniaProperty)(__xamlIlProp71)), (global::Avalonia.Data.IBinding)(__xamlIlResult73), (object)null);
                // Second path, also under the nonzero rule; it holds two figures separated by Z
                // and M.
                __xamlIlResult69.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M15.75 12C15.75 12.18 15.737 12.357 15.713 12.53L11.469 8.287Q11.5684 8.27277 11.6684 8.26387Q11.7683 8.25497 11.8687 8.25144Q11.969 8.24791 12.0693 8.24976Q12.1697 8.2516 12.2698 8.25882Q12.37 8.26603 12.4696 8.27859Q12.5691 8.29116 12.6679 8.30903Q12.7667 8.32691 12.8644 8.35005Q12.9621 8.37318 13.0584 8.40152Q13.1547 8.42985 13.2493 8.4633Q13.344 8.49674 13.4367 8.53521Q13.5294 8.57368 13.62 8.61705Q13.7105 8.66042 13.7986 8.70858Q13.8867 8.75674 13.9721 8.80954Q14.0575 8.86235 14.1399 8.91965Q14.2223 8.97694 14.3016 9.03858Q14.3808 9.1002 14.4567 9.16599Q14.5325 9.23177 14.6048 9.30152Q14.677 9.37127 14.7454 9.44478Q14.8137 9.5183 14.8781 9.59537Q14.9425 9.67244 15.0026 9.75284Q15.0627 9.83324 15.1185 9.91675Q15.1742 10.0003 15.2255 10.0866Q15.2767 10.173 15.3232 10.262Q15.3697 10.351 15.4114 10.4423Q15.4531 10.5337 15.4898 10.6271Q15.5266 10.7206 15.5582 10.8159Q15.5899 10.9112 15.6165 11.008Q15.643 11.1048 15.6644 11.203Q15.6857 11.3011 15.7018 11.4002Q15.7178 11.4993 15.7285 11.5992Q15.7393 11.699 15.7446 11.7993Q15.75 11.8996 15.75 12ZM12.53 15.713L8.287 11.469Q8.27161 11.5766 8.26249 11.6849Q8.25336 11.7933 8.25053 11.9019Q8.24769 12.0106 8.25116 12.1193Q8.25462 12.2279 8.26437 12.3362Q8.27413 12.4445 8.29014 12.552Q8.30615 12.6595 8.32836 12.7659Q8.35057 12.8724 8.37891 12.9773Q8.40725 13.0823 8.44162 13.1854Q8.47599 13.2885 8.51628 13.3895Q8.55657 13.4905 8.60264 13.5889Q8.64871 13.6874 8.70041 13.783Q8.7521 13.8787 8.80925 13.9711Q8.8664 14.0636 8.92882 14.1526Q8.99123 14.2416 9.05869 14.3269Q9.12615 14.4121 9.19844 14.4933Q9.27073 14.5745 9.3476 14.6514Q9.42447 14.7283 9.50566 14.8006Q9.58686 14.8728 9.6721 14.9403Q9.75735 15.0078 9.84636 15.0702Q9.93537 15.1326 10.0278 15.1897Q10.1203 15.2469 10.216 15.2986Q10.3116 15.3503 10.4101 15.3964Q10.5085 15.4424 10.6095 15.4827Q10.7105 15.523 10.8136 15.5574Q10.9167 15.5918 11.0217 15.6201Q11.1266 15.6484 11.2331 15.6706Q11.3395 15.6929 11.447 15.7089Q11.5545 15.7249 11.6628 15.7346Q11.7711 15.7444 11.8797 15.7478Q11.9884 15.7513 12.0971 15.7485Q12.2057 15.7456 12.3141 15.7365Q12.4224 15.7274 12.53 15.712L12.53 15.713Z");
                // After this pop the group is current again, ready for the third drawing.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__xamlIlResult65).Add((global::Avalonia.Media.Drawing)(__xamlIlResult66));
                // Third append to the same Children list; drawings are rendered in the order they
                // were added, so this one paints above the first two wherever they overlap.
                var __xamlIlResult74 = __xamlIlResult46.Children;
                var __xamlIlResult75 = new global::Avalonia.Media.GeometryDrawing();
                // Last push in this method; the stack again holds image, group and this drawing.
                context.PushParent(__xamlIlResult75);
                var __xamlIlResult78 = __xamlIlResult75;
                var __xamlIlResult79 = __xamlIlResult75;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __xamlIlProp80 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                var __xamlIlResult81 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx__xamlIlResult81 = context;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The result is bound to this third drawing only; changing "Brush0" later updates
                // all three drawings through their separate bindings.
                var __xamlIlResult82 = __xamlIlResult81.ProvideValue((global::System.IServiceProvider)ctx__xamlIlResult81);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(__xamlIlResult79)), ((global::Avalonia.AvaloniaProperty)(__xamlIlProp80)), (global::Avalonia.Data.IBinding)(__xamlIlResult82), (object)null);
                // Third path, again nonzero; together with the two before it this completes the
                // icon inside one shared coordinate space.
                __xamlIlResult78.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M6.75 12C6.75 11.381 6.857 10.787 7.054 10.236L3.954 7.136Q3.06008 8.05013 2.39408 9.14155Q1.72809 10.233 1.324 11.446C1.204 11.808 1.204 12.198 1.324 12.56C2.813 17.027 7.028 20.25 11.999 20.25C13.499 20.25 14.932 19.956 16.241 19.423L13.764 16.946Q13.6161 16.9988 13.4654 17.0426Q13.3146 17.0865 13.1615 17.1213Q13.0084 17.156 12.8535 17.1816Q12.6986 17.2071 12.5424 17.2233Q12.3863 17.2396 12.2294 17.2465Q12.0726 17.2533 11.9156 17.2508Q11.7586 17.2483 11.602 17.2364Q11.4455 17.2245 11.2899 17.2032Q11.1344 17.182 10.9803 17.1515Q10.8263 17.121 10.6744 17.0814Q10.5225 17.0417 10.3732 16.993Q10.2239 16.9444 10.0778 16.8869Q9.9317 16.8294 9.78929 16.7632Q9.64688 16.6971 9.50867 16.6226Q9.37046 16.548 9.23695 16.4654Q9.10345 16.3827 8.97511 16.2922Q8.84678 16.2017 8.72409 16.1037Q8.60139 16.0057 8.48477 15.9005Q8.36814 15.7954 8.25801 15.6834Q8.14788 15.5715 8.04463 15.4531Q7.94139 15.3348 7.8454 15.2105Q7.7494 15.0862 7.66101 14.9564Q7.57261 14.8266 7.49213 14.6918Q7.41165 14.5569 7.33937 14.4175Q7.26708 14.278 7.20326 14.1345Q7.13944 13.991 7.0843 13.844Q7.02917 13.6969 6.98292 13.5468Q6.93667 13.3967 6.89947 13.2441Q6.86227 13.0916 6.83425 12.937Q6.80623 12.7825 6.7875 12.6265Q6.76877 12.4706 6.75938 12.3138Q6.75 12.1571 6.75 12Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__xamlIlResult74).Add((global::Avalonia.Media.Drawing)(__xamlIlResult75));
                // With all three drawings added, the group is popped, returning the stack to only
                // the image.
                context.PopParent();
                // The group is attached to the image only now, once it holds all three drawings.
                __xamlIlResult45.Drawing = (global::Avalonia.Media.Drawing)(__xamlIlResult46);
                context.PopParent();
                // Returns the root image, typed as object like the other builders.
                return __xamlIlResult43;
            }
            /// <summary>
            /// Builds the frowning-face icon as a DrawingImage with one GeometryDrawing, following
            /// the same push, bind, parse, add and pop order as the eye dropper builder.
            /// </summary>
            public static object BuildFaceFrownIcon(global::System.IServiceProvider param)
            {
                // The fresh context is used for every push, pop and resource lookup in this method
                // and is not kept after it returns.
                var context = CreateContext(param);
                var __xamlIlResult43 = new global::Avalonia.Media.DrawingImage();
                context.PushParent(__xamlIlResult43);
                var __xamlIlResult44 = __xamlIlResult43;
                var __xamlIlResult45 = __xamlIlResult43;
                var __xamlIlResult46 = new global::Avalonia.Media.DrawingGroup();
                // The group becomes the current parent for the single drawing built next.
                context.PushParent(__xamlIlResult46);
                var __xamlIlResult56 = __xamlIlResult46.Children;
                var __xamlIlResult57 = new global::Avalonia.Media.GeometryDrawing();
                // The drawing is pushed so it is the current parent while its brush is resolved
                // below.
                context.PushParent(__xamlIlResult57);
                var __xamlIlResult60 = __xamlIlResult57;
                var __xamlIlResult61 = __xamlIlResult57;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __xamlIlProp47 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Same dynamic "Brush0" lookup as the other icons, so all three icons in this file
                // change colour together when that resource changes.
                var __xamlIlResult62 = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(((object)("Brush0")));
                global::CompiledAvaloniaXaml.IconResources.XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> ctx__xamlIlResult62 = context;
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // ProvideValue runs while ProvideTargetProperty still points at the Brush
                // property; it is cleared straight afterwards.
                var __xamlIlResult63 = __xamlIlResult62.ProvideValue((global::System.IServiceProvider)ctx__xamlIlResult62);
                context.ProvideTargetProperty = null;
                global::Avalonia.AvaloniaObjectExtensions.Bind(((global::Avalonia.AvaloniaObject)(__xamlIlResult61)), ((global::Avalonia.AvaloniaProperty)(__xamlIlProp47)), (global::Avalonia.Data.IBinding)(__xamlIlResult63), (object)null);
                // F0 again selects even-odd, and this path holds several figures: the first
                // outlines the whole shape and the later ones, lying inside it, come out as
                // unfilled cut-outs under this rule.
                __xamlIlResult60.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM9.375 8.25C8.835 8.25 8.547 8.669 8.439 8.884Q8.24399 9.29506 8.25 9.75C8.25 10.048 8.309 10.355 8.439 10.616C8.547 10.831 8.834 11.25 9.375 11.25C9.915 11.25 10.203 10.831 10.311 10.616C10.441 10.356 10.5 10.048 10.5 9.75C10.5 9.452 10.441 9.145 10.311 8.884C10.203 8.669 9.916 8.25 9.375 8.25ZM13.689 8.884C13.797 8.669 14.084 8.25 14.625 8.25C15.165 8.25 15.453 8.669 15.561 8.884C15.691 9.144 15.75 9.452 15.75 9.75C15.75 10.048 15.691 10.355 15.561 10.616C15.453 10.831 15.166 11.25 14.625 11.25C14.085 11.25 13.797 10.831 13.689 10.616Q13.494 10.2049 13.5 9.75C13.5 9.452 13.559 9.145 13.689 8.884ZM9.349 16.848Q9.29648 16.8988 9.23516 16.9385Q9.17383 16.9781 9.106 17.0052Q9.03816 17.0324 8.96638 17.0459Q8.89459 17.0594 8.82154 17.0588Q8.7485 17.0582 8.67694 17.0435Q8.60538 17.0288 8.53801 17.0006Q8.47063 16.9724 8.40996 16.9317Q8.34929 16.891 8.29762 16.8394Q8.24594 16.7877 8.2052 16.7271Q8.16445 16.6665 8.13618 16.5991Q8.1079 16.5318 8.09315 16.4602Q8.0784 16.3887 8.07773 16.3157Q8.07706 16.2426 8.0905 16.1708Q8.10394 16.099 8.13098 16.0312Q8.15802 15.9633 8.19765 15.9019Q8.23728 15.8406 8.288 15.788Q8.47097 15.6046 8.67115 15.4401Q8.87134 15.2757 9.08678 15.1318Q9.30222 14.9879 9.53081 14.866Q9.7594 14.7441 9.99891 14.6453Q10.2384 14.5465 10.4865 14.4719Q10.7346 14.3973 10.9888 14.3475Q11.2431 14.2977 11.501 14.2733Q11.7589 14.2489 12.018 14.25Q12.2749 14.2506 12.5305 14.2763Q12.7861 14.302 13.0379 14.3526Q13.2897 14.4033 13.5354 14.4783Q13.7811 14.5533 14.0183 14.652Q14.2554 14.7507 14.4818 14.8722Q14.7081 14.9936 14.9215 15.1367Q15.1349 15.2797 15.3332 15.4429Q15.5316 15.6061 15.713 15.788Q15.7667 15.8399 15.8091 15.9014Q15.8515 15.9629 15.881 16.0315Q15.9104 16.1002 15.9257 16.1733Q15.9411 16.2464 15.9417 16.3211Q15.9423 16.3957 15.9282 16.4691Q15.914 16.5424 15.8857 16.6115Q15.8574 16.6807 15.816 16.7428Q15.7746 16.805 15.7218 16.8578Q15.6689 16.9106 15.6067 16.9519Q15.5445 16.9932 15.4754 17.0215Q15.4062 17.0497 15.3329 17.0638Q15.2595 17.0779 15.1848 17.0772Q15.1102 17.0765 15.0371 17.0611Q14.964 17.0457 14.8954 17.0162Q14.8268 16.9867 14.7653 16.9442Q14.7039 16.9017 14.652 16.848Q14.3923 16.5875 14.0868 16.3827Q13.7813 16.1779 13.4417 16.0366Q13.1021 15.8954 12.7414 15.823Q12.3808 15.7506 12.013 15.75Q11.642 15.7482 11.278 15.8193Q10.9139 15.8905 10.5709 16.0318Q10.2279 16.1732 9.91942 16.3793Q9.61094 16.5853 9.349 16.848L9.349 16.848Z");
                // Popping the drawing here must happen before the group is popped, keeping the
                // stack order intact.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__xamlIlResult56).Add((global::Avalonia.Media.Drawing)(__xamlIlResult57));
                // Pops the group; only the image remains on the parent stack.
                context.PopParent();
                // Attaches the completed group as the image's single Drawing.
                __xamlIlResult45.Drawing = (global::Avalonia.Media.Drawing)(__xamlIlResult46);
                // Last pop matches the first push, so this method leaves behind nothing it pushed.
                context.PopParent();
                // Returns the finished DrawingImage as object; each call yields a new, independent
                // image.
                return __xamlIlResult43;
            }
        }
    }
}

#pragma warning restore 1591
