/*
 * Builds five solid-style icons as vector images, one static method per icon, each returning a
 * newly constructed DrawingImage typed as object. Every builder follows the same path. It creates
 * a context from the passed service provider, then nests a DrawingImage, a DrawingGroup and a
 * single GeometryDrawing, pushing each onto the context's parent stack. It binds the drawing's
 * brush to the dynamic resource key "Brush0" and parses fixed path data into its geometry. Finally
 * it pops the stack in reverse order while attaching each child to its parent. No state is shared
 * between calls beyond what CreateContext returns, and the pushes and pops must stay balanced
 * within each method.
 */
namespace CompiledAvaloniaXaml {
    using System;
    using Avalonia;
    using Avalonia.Controls;
    using Avalonia.Data;
    using Avalonia.Styling;
    using Avalonia.Media;
    using Avalonia.Media.Imaging;
    using Avalonia.Platform;
    using Avalonia.Markup.Xaml.MarkupExtensions;
    using Avalonia.Animation;
    using Avalonia.Controls.Templates;
    
    public partial class IconResources {
        private partial class SolidIconBuilders {
            /// <summary>
            /// Returns a filled disc with a check mark left unfilled inside it; the object return
            /// type means callers must cast the result to DrawingImage themselves.
            /// </summary>
            public static object BuildCheckCircleIcon(IServiceProvider serviceProvider) {
                // The context is the object later handed to ProvideValue, and it carries the
                // parent stack that the PushParent and PopParent calls below maintain.
                XamlIlContext.Context<ResourceDictionary> xamlIlContext7 = CreateContext(serviceProvider);
                DrawingImage xamlIlObj83 = new DrawingImage();
                // The Parent, TopRootParent and RootPrior locals all alias xamlIlObj83, so a
                // property set through any of them lands on the same image.
                DrawingImage xamlIlParent43 = xamlIlObj83;
                // Pushed first and popped last, so the image stays at the bottom of the parent
                // stack for the whole build.
                xamlIlContext7.PushParent(xamlIlParent43);
                DrawingImage xamlIlTopRootParent42 = xamlIlParent43;
                DrawingImage xamlIlRootPrior42 = xamlIlParent43;
                DrawingGroup xamlIlObj84 = new DrawingGroup();
                DrawingGroup xamlIlParent44 = xamlIlObj84;
                xamlIlContext7.PushParent(xamlIlParent44);
                // The group's Children collection is captured here but only filled once the
                // geometry drawing is fully configured.
                DrawingCollection xamlIlProp275 = xamlIlParent44.Children;
                
                GeometryDrawing xamlIlObj85 = new GeometryDrawing();
                GeometryDrawing xamlIlParent45 = xamlIlObj85;
                // Third push; from here the stack holds image, group and drawing, in that order.
                xamlIlContext7.PushParent(xamlIlParent45);
                GeometryDrawing xamlIlTopRootParent43 = xamlIlParent45;
                GeometryDrawing xamlIlRootPrior43 = xamlIlParent45;
                // The property is read into a local so that the same AvaloniaProperty instance is
                // passed to Bind below.
                AvaloniaProperty xamlIlProp276 = GeometryDrawing.BrushProperty;
                
                // Brush0 is a resource key, not a colour: the fill is looked up at runtime and
                // follows later changes to that resource, as dynamic resources do.
                DynamicResourceExtension xamlIlObj86 = new DynamicResourceExtension("Brush0");
                // The target property is set only for the duration of ProvideValue and cleared
                // right after, so a later extension using this same context does not see a stale
                // target.
                xamlIlContext7.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                // ProvideValue yields an IBinding rather than a brush, which is why the next step
                // calls Bind instead of assigning Brush directly.
                IBinding xamlIlValue86 = xamlIlObj86.ProvideValue(xamlIlContext7);
                xamlIlContext7.ProvideTargetProperty = null;
                // The null third argument passes no anchor object to Bind; the binding is attached
                // to the drawing itself.
                xamlIlRootPrior43.Bind(xamlIlProp276, xamlIlValue86, null);
                // F0 selects the even-odd fill rule. The first subpath is a circle of radius 9.75
                // around (12, 12): it starts at (2.25, 12), and its cubic segments pass through
                // (12, 2.25), (21.75, 12) and (12, 21.75). The second subpath, the check mark,
                // spans roughly x 8.27 to 15.76 and y 8.98 to 15.75, so it lies wholly inside the
                // circle. Under even-odd it is therefore left unfilled, and whatever lies behind
                // the icon shows through the mark.
                xamlIlTopRootParent43.Geometry = Geometry.Parse("F0 M2.25 12C2.25 6.615 6.615 2.25 12 2.25C17.385 2.25 21.75 6.615 21.75 12C21.75 17.385 17.385 21.75 12 21.75C6.615 21.75 2.25 17.385 2.25 12ZM15.61 10.186Q15.655 10.126 15.6872 10.0584Q15.7195 9.99067 15.7377 9.91795Q15.7559 9.84523 15.7593 9.77034Q15.7628 9.69545 15.7514 9.62136Q15.7399 9.54726 15.714 9.4769Q15.6881 9.40654 15.6489 9.3427Q15.6096 9.27885 15.5584 9.22405Q15.5072 9.16925 15.4463 9.12565Q15.3853 9.08206 15.3169 9.0514Q15.2484 9.02074 15.1753 9.00423Q15.1022 8.98772 15.0272 8.98601Q14.9523 8.9843 14.8785 8.99746Q14.8047 9.01062 14.7349 9.03813Q14.6652 9.06564 14.6023 9.10641Q14.5394 9.14718 14.4858 9.1996Q14.4322 9.25201 14.39 9.314L11.154 13.844L9.53 12.22Q9.47718 12.1708 9.41594 12.1325Q9.3547 12.0943 9.28729 12.0684Q9.21987 12.0426 9.14877 12.0301Q9.07766 12.0175 9.00548 12.0188Q8.93329 12.0201 8.86267 12.0351Q8.79205 12.0501 8.72559 12.0784Q8.65913 12.1066 8.59928 12.1469Q8.53942 12.1873 8.48837 12.2384Q8.43732 12.2894 8.39694 12.3493Q8.35657 12.4091 8.32835 12.4756Q8.30013 12.542 8.28511 12.6127Q8.27009 12.6833 8.26882 12.7555Q8.26755 12.8277 8.28007 12.8988Q8.29259 12.9699 8.31844 13.0373Q8.3443 13.1047 8.38254 13.1659Q8.42078 13.2272 8.47 13.28L10.72 15.53Q10.7488 15.5588 10.7805 15.5842Q10.8122 15.6097 10.8465 15.6316Q10.8808 15.6535 10.9173 15.6716Q10.9538 15.6896 10.992 15.7036Q11.0302 15.7177 11.0697 15.7274Q11.1092 15.7372 11.1495 15.7427Q11.1898 15.7481 11.2305 15.7492Q11.2712 15.7503 11.3118 15.7469Q11.3523 15.7436 11.3923 15.7359Q11.4322 15.7282 11.4711 15.7162Q11.51 15.7042 11.5474 15.6881Q11.5847 15.6719 11.6201 15.6519Q11.6555 15.6318 11.6885 15.608Q11.7216 15.5842 11.7518 15.557Q11.7821 15.5298 11.8092 15.4994Q11.8363 15.4691 11.86 15.436L15.61 10.186L15.61 10.186Z");
                // Pops the drawing before it is added to the group, keeping the pop order the
                // exact reverse of the push order.
                xamlIlContext7.PopParent();
                // Adds the only child, so the icon renders as one shape in one brush.
                xamlIlProp275.Add(xamlIlObj85);
                xamlIlContext7.PopParent();
                // The group is attached to the image only after its content is complete; the final
                // pop then leaves the stack balanced.
                xamlIlRootPrior42.Drawing = xamlIlObj84;
                xamlIlContext7.PopParent();
                // Every call constructs new objects, so two callers never share one drawing tree.
                return xamlIlObj83;
            }

            /// <summary>
            /// Builds two downward chevrons using the same sequence as the check-circle builder;
            /// only the path data differs.
            /// </summary>
            public static object BuildChevronDoubleDownIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext7 = CreateContext(serviceProvider);
                DrawingImage xamlIlObj87 = new DrawingImage();
                DrawingImage xamlIlParent46 = xamlIlObj87;
                // Each builder declares its own context local, so nothing pushed here can leak
                // into another icon's build.
                xamlIlContext7.PushParent(xamlIlParent46);
                DrawingImage xamlIlTopRootParent44 = xamlIlParent46;
                DrawingImage xamlIlRootPrior44 = xamlIlParent46;
                DrawingGroup xamlIlObj88 = new DrawingGroup();
                DrawingGroup xamlIlParent47 = xamlIlObj88;
                xamlIlContext7.PushParent(xamlIlParent47);
                // Captured before the drawing exists; the drawing is added to it only after it has
                // been popped.
                DrawingCollection xamlIlProp279 = xamlIlParent47.Children;
                
                GeometryDrawing xamlIlObj89 = new GeometryDrawing();
                GeometryDrawing xamlIlParent48 = xamlIlObj89;
                xamlIlContext7.PushParent(xamlIlParent48);
                GeometryDrawing xamlIlTopRootParent45 = xamlIlParent48;
                GeometryDrawing xamlIlRootPrior45 = xamlIlParent48;
                AvaloniaProperty xamlIlProp280 = GeometryDrawing.BrushProperty;
                
                // Every icon in this class binds to the same Brush0 key, so changing that one
                // resource recolours any of these icons that resolve it.
                DynamicResourceExtension xamlIlObj90 = new DynamicResourceExtension("Brush0");
                xamlIlContext7.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                // The target property must already be set when this runs; resetting it to null
                // follows immediately.
                IBinding xamlIlValue87 = xamlIlObj90.ProvideValue(xamlIlContext7);
                xamlIlContext7.ProvideTargetProperty = null;
                // Binding instead of assigning keeps the brush live, so a theme or resource swap
                // does not require rebuilding the image.
                xamlIlRootPrior45.Bind(xamlIlProp280, xamlIlValue87, null);
                // Two V shapes outlined as closed filled strokes. The first has its outer tip at
                // (12, 13.5), its inner notch at (12, 11.69) and arms rising to about y 4.5. The
                // second is the same shape moved down 6 units, with its tip at (12, 19.5) and its
                // notch at (12, 17.69). The shapes do not overlap, so the even-odd rule from F0
                // still fills both completely. The Q segments round the arm ends and corners.
                xamlIlTopRootParent45.Geometry = Geometry.Parse("F0 M20.03 4.72Q20.0822 4.77222 20.1231 4.83361Q20.1641 4.895 20.1923 4.9632Q20.2206 5.0314 20.235 5.1038Q20.2493 5.17619 20.2493 5.25Q20.2493 5.32381 20.235 5.3962Q20.2206 5.4686 20.1923 5.5368Q20.1641 5.605 20.1231 5.66639Q20.0822 5.72778 20.03 5.78L12.53 13.28Q12.4778 13.3322 12.4164 13.3731Q12.355 13.4141 12.2868 13.4423Q12.2186 13.4706 12.1462 13.485Q12.0738 13.4993 12 13.4993Q11.9262 13.4993 11.8538 13.485Q11.7814 13.4706 11.7132 13.4423Q11.645 13.4141 11.5836 13.3731Q11.5222 13.3322 11.47 13.28L3.97 5.78Q3.92078 5.72718 3.88254 5.66594Q3.8443 5.6047 3.81845 5.53729Q3.79259 5.46987 3.78007 5.39877Q3.76755 5.32766 3.76883 5.25548Q3.7701 5.18329 3.78512 5.11267Q3.80014 5.04205 3.82836 4.97559Q3.85657 4.90914 3.89695 4.84928Q3.93733 4.78943 3.98838 4.73838Q4.03943 4.68732 4.09928 4.64695Q4.15914 4.60657 4.22559 4.57836Q4.29205 4.55014 4.36267 4.53512Q4.43329 4.5201 4.50548 4.51882Q4.57767 4.51755 4.64877 4.53007Q4.71988 4.54259 4.78729 4.56845Q4.8547 4.5943 4.91594 4.63254Q4.97718 4.67078 5.03 4.72L12 11.69L18.97 4.72Q19.0222 4.66784 19.0836 4.62686Q19.145 4.58589 19.2132 4.55766Q19.2814 4.52944 19.3538 4.51505Q19.4262 4.50066 19.5 4.50066Q19.5738 4.50066 19.6462 4.51505Q19.7186 4.52944 19.7868 4.55766Q19.855 4.58589 19.9164 4.62686Q19.9778 4.66784 20.03 4.72L20.03 4.72ZM20.03 10.72Q20.0822 10.7722 20.1231 10.8336Q20.1641 10.895 20.1923 10.9632Q20.2206 11.0314 20.235 11.1038Q20.2493 11.1762 20.2493 11.25Q20.2493 11.3238 20.235 11.3962Q20.2206 11.4686 20.1923 11.5368Q20.1641 11.605 20.1231 11.6664Q20.0822 11.7278 20.03 11.78L12.53 19.28Q12.4778 19.3322 12.4164 19.3731Q12.355 19.4141 12.2868 19.4423Q12.2186 19.4706 12.1462 19.485Q12.0738 19.4993 12 19.4993Q11.9262 19.4993 11.8538 19.485Q11.7814 19.4706 11.7132 19.4423Q11.645 19.4141 11.5836 19.3731Q11.5222 19.3322 11.47 19.28L3.97 11.78Q3.91474 11.7285 3.87085 11.667Q3.82696 11.6055 3.79622 11.5365Q3.76547 11.4675 3.7491 11.3938Q3.73274 11.32 3.7314 11.2445Q3.73007 11.169 3.74382 11.0947Q3.75758 11.0204 3.78587 10.9504Q3.81416 10.8804 3.85585 10.8174Q3.89754 10.7544 3.95096 10.701Q4.00437 10.6475 4.06736 10.6059Q4.13036 10.5642 4.2004 10.5359Q4.27044 10.5076 4.34472 10.4938Q4.41899 10.4801 4.49452 10.4814Q4.57005 10.4827 4.6438 10.4991Q4.71754 10.5155 4.78654 10.5462Q4.85554 10.577 4.91702 10.6208Q4.97851 10.6647 5.03 10.72L12 17.69L18.97 10.72Q19.0222 10.6678 19.0836 10.6269Q19.145 10.5859 19.2132 10.5577Q19.2814 10.5294 19.3538 10.515Q19.4262 10.5007 19.5 10.5007Q19.5738 10.5007 19.6462 10.515Q19.7186 10.5294 19.7868 10.5577Q19.855 10.5859 19.9164 10.6269Q19.9778 10.6678 20.03 10.72L20.03 10.72Z");
                // The pops run drawing, then group, then image, mirroring the three earlier
                // pushes.
                xamlIlContext7.PopParent();
                xamlIlProp279.Add(xamlIlObj89);
                xamlIlContext7.PopParent();
                // The image receives the group, not the drawing, so its Drawing is always a group
                // holding a single child.
                xamlIlRootPrior44.Drawing = xamlIlObj88;
                xamlIlContext7.PopParent();
                // The caller receives the image root; the group and drawing are reachable only
                // through it.
                return xamlIlObj87;
            }

            /// <summary>
            /// Builds two left-pointing chevrons through the same construction steps as the other
            /// builders here.
            /// </summary>
            public static object BuildChevronDoubleLeftIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext7 = CreateContext(serviceProvider);
                DrawingImage xamlIlObj91 = new DrawingImage();
                DrawingImage xamlIlParent49 = xamlIlObj91;
                // The image is pushed as soon as it exists, before any child is created, so it is
                // on the stack while the nested objects are built.
                xamlIlContext7.PushParent(xamlIlParent49);
                DrawingImage xamlIlTopRootParent46 = xamlIlParent49;
                DrawingImage xamlIlRootPrior46 = xamlIlParent49;
                DrawingGroup xamlIlObj92 = new DrawingGroup();
                DrawingGroup xamlIlParent50 = xamlIlObj92;
                xamlIlContext7.PushParent(xamlIlParent50);
                DrawingCollection xamlIlProp283 = xamlIlParent50.Children;
                
                GeometryDrawing xamlIlObj93 = new GeometryDrawing();
                GeometryDrawing xamlIlParent51 = xamlIlObj93;
                xamlIlContext7.PushParent(xamlIlParent51);
                GeometryDrawing xamlIlTopRootParent47 = xamlIlParent51;
                GeometryDrawing xamlIlRootPrior47 = xamlIlParent51;
                // As in every builder, only the brush goes through a binding; the geometry is
                // assigned as a plain value.
                AvaloniaProperty xamlIlProp284 = GeometryDrawing.BrushProperty;
                
                // The key string must match a resource reachable at runtime; the icon itself does
                // not define Brush0.
                DynamicResourceExtension xamlIlObj94 = new DynamicResourceExtension("Brush0");
                xamlIlContext7.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                IBinding xamlIlValue88 = xamlIlObj94.ProvideValue(xamlIlContext7);
                xamlIlContext7.ProvideTargetProperty = null;
                // The drawing now has its brush binding but no shape yet; the geometry assignment
                // follows.
                xamlIlRootPrior47.Bind(xamlIlProp284, xamlIlValue88, null);
                // The outer tips lie at (4.5, 12) and (10.5, 12), and the inner notches at (6.31,
                // 12) and (12.31, 12). The second chevron is the first shifted right by 6 units.
                // Each arm reaches from about y 3.75 to y 20.27. Because the two shapes sit side
                // by side without overlapping, the even-odd rule fills both.
                xamlIlTopRootParent47.Geometry = Geometry.Parse("F0 M13.28 3.97Q13.3322 4.02222 13.3731 4.08361Q13.4141 4.145 13.4423 4.2132Q13.4706 4.2814 13.485 4.3538Q13.4993 4.42619 13.4993 4.5Q13.4993 4.57381 13.485 4.6462Q13.4706 4.7186 13.4423 4.7868Q13.4141 4.855 13.3731 4.91639Q13.3322 4.97778 13.28 5.03L6.31 12L13.28 18.97Q13.3353 19.0215 13.3792 19.083Q13.423 19.1445 13.4538 19.2135Q13.4845 19.2825 13.5009 19.3562Q13.5173 19.43 13.5186 19.5055Q13.5199 19.581 13.5062 19.6553Q13.4924 19.7296 13.4641 19.7996Q13.4358 19.8696 13.3941 19.9326Q13.3525 19.9956 13.299 20.049Q13.2456 20.1025 13.1826 20.1441Q13.1196 20.1858 13.0496 20.2141Q12.9796 20.2424 12.9053 20.2562Q12.831 20.2699 12.7555 20.2686Q12.68 20.2673 12.6062 20.2509Q12.5325 20.2345 12.4635 20.2038Q12.3945 20.173 12.333 20.1292Q12.2715 20.0853 12.22 20.03L4.72 12.53Q4.66784 12.4778 4.62686 12.4164Q4.58589 12.355 4.55766 12.2868Q4.52944 12.2186 4.51505 12.1462Q4.50066 12.0738 4.50066 12Q4.50066 11.9262 4.51505 11.8538Q4.52944 11.7814 4.55766 11.7132Q4.58589 11.645 4.62686 11.5836Q4.66784 11.5222 4.72 11.47L12.22 3.97Q12.2722 3.91784 12.3336 3.87686Q12.395 3.83589 12.4632 3.80766Q12.5314 3.77944 12.6038 3.76505Q12.6762 3.75066 12.75 3.75066Q12.8238 3.75066 12.8962 3.76505Q12.9686 3.77944 13.0368 3.80766Q13.105 3.83589 13.1664 3.87686Q13.2278 3.91784 13.28 3.97L13.28 3.97ZM19.28 3.97Q19.3322 4.02222 19.3731 4.08361Q19.4141 4.145 19.4423 4.2132Q19.4706 4.2814 19.485 4.3538Q19.4993 4.42619 19.4993 4.5Q19.4993 4.57381 19.485 4.6462Q19.4706 4.7186 19.4423 4.7868Q19.4141 4.855 19.3731 4.91639Q19.3322 4.97778 19.28 5.03L12.31 12L19.28 18.97Q19.3353 19.0215 19.3792 19.083Q19.423 19.1445 19.4538 19.2135Q19.4845 19.2825 19.5009 19.3562Q19.5173 19.43 19.5186 19.5055Q19.5199 19.581 19.5062 19.6553Q19.4924 19.7296 19.4641 19.7996Q19.4358 19.8696 19.3941 19.9326Q19.3525 19.9956 19.299 20.049Q19.2456 20.1025 19.1826 20.1441Q19.1196 20.1858 19.0496 20.2141Q18.9796 20.2424 18.9053 20.2562Q18.831 20.2699 18.7555 20.2686Q18.68 20.2673 18.6062 20.2509Q18.5325 20.2345 18.4635 20.2038Q18.3945 20.173 18.333 20.1292Q18.2715 20.0853 18.22 20.03L10.72 12.53Q10.6678 12.4778 10.6269 12.4164Q10.5859 12.355 10.5577 12.2868Q10.5294 12.2186 10.515 12.1462Q10.5007 12.0738 10.5007 12Q10.5007 11.9262 10.515 11.8538Q10.5294 11.7814 10.5577 11.7132Q10.5859 11.645 10.6269 11.5836Q10.6678 11.5222 10.72 11.47L18.22 3.97Q18.2722 3.91784 18.3336 3.87686Q18.395 3.83588 18.4632 3.80766Q18.5314 3.77944 18.6038 3.76505Q18.6762 3.75066 18.75 3.75066Q18.8238 3.75066 18.8962 3.76505Q18.9686 3.77944 19.0368 3.80766Q19.105 3.83588 19.1664 3.87686Q19.2278 3.91784 19.28 3.97L19.28 3.97Z");
                xamlIlContext7.PopParent();
                // Adding after the pop means the drawing is complete, with brush and geometry set,
                // when the group receives it.
                xamlIlProp283.Add(xamlIlObj93);
                xamlIlContext7.PopParent();
                xamlIlRootPrior46.Drawing = xamlIlObj92;
                xamlIlContext7.PopParent();
                // A fresh DrawingImage per call; callers caching the icon must do so themselves.
                return xamlIlObj91;
            }

            /// <summary>
            /// Builds two right-pointing chevrons; apart from the path data, it repeats the
            /// left-pointing builder exactly.
            /// </summary>
            public static object BuildChevronDoubleRightIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext7 = CreateContext(serviceProvider);
                DrawingImage xamlIlObj95 = new DrawingImage();
                DrawingImage xamlIlParent52 = xamlIlObj95;
                xamlIlContext7.PushParent(xamlIlParent52);
                DrawingImage xamlIlTopRootParent48 = xamlIlParent52;
                DrawingImage xamlIlRootPrior48 = xamlIlParent52;
                DrawingGroup xamlIlObj96 = new DrawingGroup();
                DrawingGroup xamlIlParent53 = xamlIlObj96;
                xamlIlContext7.PushParent(xamlIlParent53);
                // The collection is captured once and receives exactly one GeometryDrawing before
                // the method returns.
                DrawingCollection xamlIlProp287 = xamlIlParent53.Children;
                
                GeometryDrawing xamlIlObj97 = new GeometryDrawing();
                GeometryDrawing xamlIlParent54 = xamlIlObj97;
                xamlIlContext7.PushParent(xamlIlParent54);
                GeometryDrawing xamlIlTopRootParent49 = xamlIlParent54;
                GeometryDrawing xamlIlRootPrior49 = xamlIlParent54;
                AvaloniaProperty xamlIlProp288 = GeometryDrawing.BrushProperty;
                
                // Same Brush0 key as the other icons, so all five icons share one colour source.
                DynamicResourceExtension xamlIlObj98 = new DynamicResourceExtension("Brush0");
                xamlIlContext7.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                IBinding xamlIlValue89 = xamlIlObj98.ProvideValue(xamlIlContext7);
                xamlIlContext7.ProvideTargetProperty = null;
                // The binding is attached to the same drawing that receives the geometry below,
                // through a different alias of one object.
                xamlIlRootPrior49.Bind(xamlIlProp288, xamlIlValue89, null);
                // The outer tips lie at (13.5, 12) and (19.5, 12), and the inner notches at
                // (11.69, 12) and (17.69, 12). The second chevron is the first moved right by 6
                // units, mirroring the left-pointing pair around x 12. Each subpath ends with a
                // zero-length L back to its own start point before Z closes it.
                xamlIlTopRootParent49.Geometry = Geometry.Parse("F0 M4.72 3.97Q4.77222 3.91784 4.83361 3.87686Q4.895 3.83589 4.9632 3.80766Q5.0314 3.77944 5.1038 3.76505Q5.17619 3.75066 5.25 3.75066Q5.32381 3.75066 5.3962 3.76505Q5.4686 3.77944 5.5368 3.80766Q5.605 3.83589 5.66639 3.87686Q5.72778 3.91784 5.78 3.97L13.28 11.47Q13.3322 11.5222 13.3731 11.5836Q13.4141 11.645 13.4423 11.7132Q13.4706 11.7814 13.485 11.8538Q13.4993 11.9262 13.4993 12Q13.4993 12.0738 13.485 12.1462Q13.4706 12.2186 13.4423 12.2868Q13.4141 12.355 13.3731 12.4164Q13.3322 12.4778 13.28 12.53L5.78 20.03Q5.72718 20.0792 5.66594 20.1175Q5.6047 20.1557 5.53729 20.1816Q5.46987 20.2074 5.39877 20.2199Q5.32766 20.2325 5.25548 20.2312Q5.18329 20.2299 5.11267 20.2149Q5.04205 20.1999 4.97559 20.1716Q4.90914 20.1434 4.84928 20.1031Q4.78943 20.0627 4.73837 20.0116Q4.68732 19.9606 4.64695 19.9007Q4.60657 19.8409 4.57835 19.7744Q4.55014 19.708 4.53512 19.6373Q4.52009 19.5667 4.51882 19.4945Q4.51755 19.4223 4.53007 19.3512Q4.54259 19.2801 4.56844 19.2127Q4.5943 19.1453 4.63254 19.0841Q4.67078 19.0228 4.72 18.97L11.69 12L4.72 5.03Q4.66784 4.97778 4.62686 4.91639Q4.58589 4.855 4.55766 4.7868Q4.52944 4.7186 4.51505 4.6462Q4.50066 4.57381 4.50066 4.5Q4.50066 4.42619 4.51505 4.3538Q4.52944 4.2814 4.55766 4.2132Q4.58589 4.145 4.62686 4.08361Q4.66784 4.02222 4.72 3.97L4.72 3.97ZM10.72 3.97Q10.7722 3.91784 10.8336 3.87686Q10.895 3.83589 10.9632 3.80766Q11.0314 3.77944 11.1038 3.76505Q11.1762 3.75066 11.25 3.75066Q11.3238 3.75066 11.3962 3.76505Q11.4686 3.77944 11.5368 3.80766Q11.605 3.83589 11.6664 3.87686Q11.7278 3.91784 11.78 3.97L19.28 11.47Q19.3322 11.5222 19.3731 11.5836Q19.4141 11.645 19.4423 11.7132Q19.4706 11.7814 19.485 11.8538Q19.4993 11.9262 19.4993 12Q19.4993 12.0738 19.485 12.1462Q19.4706 12.2186 19.4423 12.2868Q19.4141 12.355 19.3731 12.4164Q19.3322 12.4778 19.28 12.53L11.78 20.03Q11.7285 20.0853 11.667 20.1292Q11.6055 20.173 11.5365 20.2038Q11.4675 20.2345 11.3938 20.2509Q11.32 20.2673 11.2445 20.2686Q11.169 20.2699 11.0947 20.2562Q11.0204 20.2424 10.9504 20.2141Q10.8804 20.1858 10.8174 20.1441Q10.7544 20.1025 10.701 20.049Q10.6475 19.9956 10.6059 19.9326Q10.5642 19.8696 10.5359 19.7996Q10.5076 19.7296 10.4938 19.6553Q10.4801 19.581 10.4814 19.5055Q10.4827 19.43 10.4991 19.3562Q10.5155 19.2825 10.5462 19.2135Q10.577 19.1445 10.6208 19.083Q10.6647 19.0215 10.72 18.97L17.69 12L10.72 5.03Q10.6678 4.97778 10.6269 4.91639Q10.5859 4.855 10.5577 4.7868Q10.5294 4.7186 10.515 4.6462Q10.5007 4.57381 10.5007 4.5Q10.5007 4.42619 10.515 4.3538Q10.5294 4.2814 10.5577 4.2132Q10.5859 4.145 10.6269 4.08361Q10.6678 4.02222 10.72 3.97L10.72 3.97Z");
                // The first pop removes the drawing, matching the most recent push.
                xamlIlContext7.PopParent();
                xamlIlProp287.Add(xamlIlObj97);
                xamlIlContext7.PopParent();
                // Attaching the group here completes the tree: image, then group, then one
                // geometry drawing.
                xamlIlRootPrior48.Drawing = xamlIlObj96;
                xamlIlContext7.PopParent();
                return xamlIlObj95;
            }

            /// <summary>
            /// Builds two upward chevrons; the construction and stack discipline match the other
            /// four builders.
            /// </summary>
            public static object BuildChevronDoubleUpIcon(IServiceProvider serviceProvider) {
                XamlIlContext.Context<ResourceDictionary> xamlIlContext7 = CreateContext(serviceProvider);
                DrawingImage xamlIlObj99 = new DrawingImage();
                DrawingImage xamlIlParent55 = xamlIlObj99;
                // Pushing the image before creating the group keeps the stack order image, group,
                // drawing, which the three pops at the end unwind.
                xamlIlContext7.PushParent(xamlIlParent55);
                DrawingImage xamlIlTopRootParent50 = xamlIlParent55;
                DrawingImage xamlIlRootPrior50 = xamlIlParent55;
                DrawingGroup xamlIlObj100 = new DrawingGroup();
                DrawingGroup xamlIlParent56 = xamlIlObj100;
                xamlIlContext7.PushParent(xamlIlParent56);
                DrawingCollection xamlIlProp291 = xamlIlParent56.Children;
                
                GeometryDrawing xamlIlObj101 = new GeometryDrawing();
                GeometryDrawing xamlIlParent57 = xamlIlObj101;
                xamlIlContext7.PushParent(xamlIlParent57);
                GeometryDrawing xamlIlTopRootParent51 = xamlIlParent57;
                GeometryDrawing xamlIlRootPrior51 = xamlIlParent57;
                AvaloniaProperty xamlIlProp292 = GeometryDrawing.BrushProperty;
                
                // The extension is created per call, so each icon gets its own binding even though
                // all use the same key.
                DynamicResourceExtension xamlIlObj102 = new DynamicResourceExtension("Brush0");
                xamlIlContext7.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                IBinding xamlIlValue90 = xamlIlObj102.ProvideValue(xamlIlContext7);
                xamlIlContext7.ProvideTargetProperty = null;
                // After this call the drawing's fill depends entirely on the Brush0 resource;
                // nothing here sets a fallback brush.
                xamlIlRootPrior51.Bind(xamlIlProp292, xamlIlValue90, null);
                // The outer tips lie at (12, 4.5) and (12, 10.5), and the inner notches at (12,
                // 6.31) and (12, 12.31). The second chevron sits 6 units below the first. Unlike
                // the other paths, the second subpath starts at its notch point rather than at an
                // outer corner. Because the outline is closed, the starting point does not change
                // the filled shape.
                xamlIlTopRootParent51.Geometry = Geometry.Parse("F0 M11.47 4.72Q11.5222 4.66784 11.5836 4.62686Q11.645 4.58588 11.7132 4.55766Q11.7814 4.52944 11.8538 4.51505Q11.9262 4.50066 12 4.50066Q12.0738 4.50066 12.1462 4.51505Q12.2186 4.52944 12.2868 4.55766Q12.355 4.58588 12.4164 4.62686Q12.4778 4.66784 12.53 4.72L20.03 12.22Q20.0853 12.2715 20.1292 12.333Q20.173 12.3945 20.2038 12.4635Q20.2345 12.5325 20.2509 12.6062Q20.2673 12.68 20.2686 12.7555Q20.2699 12.831 20.2562 12.9053Q20.2424 12.9796 20.2141 13.0496Q20.1858 13.1196 20.1441 13.1826Q20.1025 13.2456 20.049 13.299Q19.9956 13.3525 19.9326 13.3941Q19.8696 13.4358 19.7996 13.4641Q19.7296 13.4924 19.6553 13.5062Q19.581 13.5199 19.5055 13.5186Q19.43 13.5173 19.3562 13.5009Q19.2825 13.4845 19.2135 13.4538Q19.1445 13.423 19.083 13.3792Q19.0215 13.3353 18.97 13.28L12 6.31L5.03 13.28Q4.97718 13.3292 4.91594 13.3675Q4.8547 13.4057 4.78729 13.4316Q4.71988 13.4574 4.64877 13.4699Q4.57767 13.4824 4.50548 13.4812Q4.43329 13.4799 4.36267 13.4649Q4.29205 13.4499 4.22559 13.4216Q4.15914 13.3934 4.09928 13.3531Q4.03943 13.3127 3.98838 13.2616Q3.93732 13.2106 3.89695 13.1507Q3.85657 13.0909 3.82836 13.0244Q3.80014 12.9579 3.78512 12.8873Q3.7701 12.8167 3.76882 12.7445Q3.76755 12.6723 3.78007 12.6012Q3.79259 12.5301 3.81845 12.4627Q3.8443 12.3953 3.88254 12.3341Q3.92078 12.2728 3.97 12.22L11.47 4.72L11.47 4.72ZM12 12.31L5.03 19.28Q4.97718 19.3292 4.91594 19.3675Q4.8547 19.4057 4.78729 19.4315Q4.71988 19.4574 4.64877 19.4699Q4.57767 19.4824 4.50548 19.4812Q4.43329 19.4799 4.36268 19.4649Q4.29206 19.4499 4.2256 19.4216Q4.15915 19.3934 4.09929 19.353Q4.03944 19.3127 3.98839 19.2616Q3.93734 19.2106 3.89696 19.1507Q3.85659 19.0909 3.82837 19.0244Q3.80015 18.9579 3.78513 18.8873Q3.77011 18.8167 3.76884 18.7445Q3.76756 18.6723 3.78008 18.6012Q3.7926 18.5301 3.81845 18.4627Q3.84431 18.3953 3.88254 18.3341Q3.92078 18.2728 3.97 18.22L11.47 10.72Q11.5222 10.6678 11.5836 10.6269Q11.645 10.5859 11.7132 10.5577Q11.7814 10.5294 11.8538 10.515Q11.9262 10.5007 12 10.5007Q12.0738 10.5007 12.1462 10.515Q12.2186 10.5294 12.2868 10.5577Q12.355 10.5859 12.4164 10.6269Q12.4778 10.6678 12.53 10.72L20.03 18.22Q20.0853 18.2715 20.1292 18.333Q20.173 18.3945 20.2038 18.4635Q20.2345 18.5325 20.2509 18.6062Q20.2673 18.68 20.2686 18.7555Q20.2699 18.831 20.2562 18.9053Q20.2424 18.9796 20.2141 19.0496Q20.1858 19.1196 20.1441 19.1826Q20.1025 19.2456 20.049 19.299Q19.9956 19.3525 19.9326 19.3941Q19.8696 19.4358 19.7996 19.4641Q19.7296 19.4924 19.6553 19.5062Q19.581 19.5199 19.5055 19.5186Q19.43 19.5173 19.3562 19.5009Q19.2825 19.4845 19.2135 19.4538Q19.1445 19.423 19.083 19.3792Q19.0215 19.3353 18.97 19.28L12 12.31L12 12.31Z");
                xamlIlContext7.PopParent();
                // The drawing is added only after its pop, in the same order used by every builder
                // above.
                xamlIlProp291.Add(xamlIlObj101);
                xamlIlContext7.PopParent();
                xamlIlRootPrior50.Drawing = xamlIlObj100;
                xamlIlContext7.PopParent();
                // Returns the completed image with its parent stack fully unwound.
                return xamlIlObj99;
            }
        }
    }
}
