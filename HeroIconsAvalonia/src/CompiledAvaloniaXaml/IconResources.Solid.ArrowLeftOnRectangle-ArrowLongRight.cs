/*
 * Builds four solid-style icons as vector images, one static method per icon, each taking an
 * IServiceProvider and returning a new DrawingImage typed as object. Every method follows the same
 * sequence: it creates a context from the service provider, then builds a DrawingImage that holds
 * a DrawingGroup, which holds one GeometryDrawing. Each object is pushed onto the context as a
 * parent while it is being set up and popped once its children are done, so pushes and pops pair
 * up innermost-first. The methods differ only in the path string passed to Geometry.Parse, and all
 * four bind the fill brush to the resource key "Brush0".
 */
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns a fresh DrawingImage on every call, so callers never share one drawing tree.
            /// The return type is object, so callers cast it to use it as an image. The parent
            /// pushes and pops are paired in strict reverse order: image, then group, then drawing
            /// go on, and drawing, group, image come off. Moving a PopParent ahead of the code that
            /// uses that parent changes what the context exposes during ProvideValue.
            /// </summary>
            public static object BuildArrowLeftOnRectangleIcon(global::System.IServiceProvider serviceProvider)
            {
                // The context built here is the object handed to ProvideValue below and the one
                // whose parent stack the pushes and pops maintain, so every step in this method
                // goes through this one instance.
                var resources = CreateContext(serviceProvider);
                // The outermost object and the method's result; it only gets its Drawing after the
                // group below is fully built and popped.
                var image = new global::Avalonia.Media.DrawingImage();
                {
                    // A second local names the image inside its block; it refers to the same
                    // object as image.
                    var currentImage = image;
                    // Pushed before any child is created so the image is on the parent stack for
                    // everything built inside it; matched by the last PopParent in the method.
                    resources.PushParent(currentImage);
                    // A group is used even though it holds a single drawing, which keeps the tree
                    // shape the same for every icon in this file.
                    var group = new global::Avalonia.Media.DrawingGroup();
                    {
                        var currentGroup = group;
                        // Second entry on the parent stack, above the image; popped only after the
                        // drawing has been added to its Children.
                        resources.PushParent(currentGroup);
                        // Children is fetched once here and used after the drawing's block closes;
                        // the Add below goes through this same collection instance.
                        global::Avalonia.Media.DrawingCollection children = ((global::Avalonia.Media.DrawingGroup)currentGroup).Children;
                        // The only drawing in the group; it carries both the brush binding and the
                        // path geometry.
                        var drawing = new global::Avalonia.Media.GeometryDrawing();
                        {
                            var currentDrawing = drawing;
                            // Top of the parent stack while the brush resource is resolved, so
                            // ProvideValue runs with drawing, group and image pushed in that
                            // order.
                            resources.PushParent(currentDrawing);
                            // The drawing as the concrete type Bind expects; the cast to
                            // AvaloniaObject in the Bind call below relies on GeometryDrawing
                            // deriving from it.
                            global::Avalonia.Media.GeometryDrawing target = (((global::Avalonia.Media.GeometryDrawing)currentDrawing));
                            // The styled property that receives the binding below; the same
                            // property object is also set as ProvideTargetProperty just before
                            // ProvideValue.
                            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // A dynamic resource reference to the key "Brush0", so the fill
                            // follows whatever brush that key resolves to, including later
                            // changes, instead of a colour fixed in this code.
                            var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                            // ProvideValue reads the target property from the context, so it has
                            // to be set right before the call.
                            resources.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // Returns a binding rather than a brush; the brush itself is looked up
                            // when the binding is applied to the drawing.
                            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(resources);
                            // Cleared straight away so a later ProvideValue on the same context
                            // does not pick up BrushProperty as its target by mistake.
                            resources.ProvideTargetProperty = null;
                            // Applies the dynamic resource binding to BrushProperty on the
                            // drawing; the null last argument passes no anchor object. If "Brush0"
                            // never resolves, the geometry is set but has no brush.
                            global::Avalonia.AvaloniaObjectExtensions.Bind( (global::Avalonia.AvaloniaObject)target, brushProperty, brushBinding, null );
                            ((global::Avalonia.Media.GeometryDrawing)currentDrawing).Geometry = global::Avalonia.Media.Geometry.Parse("F0 M7.5 3.75Q7.42631 3.75 7.35297 3.75722Q7.27964 3.76445 7.20736 3.77882Q7.13509 3.7932 7.06457 3.81459Q6.99406 3.83598 6.92598 3.86418Q6.85789 3.89238 6.79291 3.92712Q6.72792 3.96186 6.66664 4.0028Q6.60537 4.04374 6.54841 4.09048Q6.49145 4.13723 6.43934 4.18934Q6.38723 4.24145 6.34048 4.29841Q6.29374 4.35537 6.2528 4.41665Q6.21186 4.47792 6.17712 4.54291Q6.14238 4.60789 6.11418 4.67598Q6.08598 4.74406 6.06459 4.81457Q6.0432 4.88509 6.02882 4.95736Q6.01445 5.02964 6.00722 5.10297Q6 5.17631 6 5.25L6 18.75Q6 18.8237 6.00722 18.897Q6.01445 18.9704 6.02882 19.0426Q6.0432 19.1149 6.06459 19.1854Q6.08598 19.2559 6.11418 19.324Q6.14238 19.3921 6.17712 19.4571Q6.21185 19.5221 6.25279 19.5834Q6.29374 19.6446 6.34048 19.7016Q6.38723 19.7586 6.43934 19.8107Q6.49145 19.8628 6.54841 19.9095Q6.60537 19.9563 6.66664 19.9972Q6.72792 20.0381 6.7929 20.0729Q6.85789 20.1076 6.92597 20.1358Q6.99406 20.164 7.06457 20.1854Q7.13509 20.2068 7.20736 20.2212Q7.27964 20.2356 7.35297 20.2428Q7.42631 20.25 7.5 20.25L13.5 20.25Q13.5737 20.25 13.647 20.2428Q13.7204 20.2356 13.7926 20.2212Q13.8649 20.2068 13.9354 20.1854Q14.0059 20.164 14.074 20.1358Q14.1421 20.1076 14.2071 20.0729Q14.2721 20.0381 14.3334 19.9972Q14.3946 19.9563 14.4516 19.9095Q14.5086 19.8628 14.5607 19.8107Q14.6128 19.7586 14.6595 19.7016Q14.7063 19.6446 14.7472 19.5834Q14.7881 19.5221 14.8229 19.4571Q14.8576 19.3921 14.8858 19.324Q14.914 19.2559 14.9354 19.1854Q14.9568 19.1149 14.9712 19.0426Q14.9856 18.9704 14.9928 18.897Q15 18.8237 15 18.75L15 15Q15 14.9261 15.0144 14.8537Q15.0288 14.7812 15.0571 14.713Q15.0854 14.6447 15.1264 14.5833Q15.1674 14.5219 15.2197 14.4697Q15.2719 14.4174 15.3333 14.3764Q15.3947 14.3354 15.463 14.3071Q15.5312 14.2788 15.6037 14.2644Q15.6761 14.25 15.75 14.25Q15.8239 14.25 15.8963 14.2644Q15.9688 14.2788 16.037 14.3071Q16.1053 14.3354 16.1667 14.3764Q16.2281 14.4174 16.2803 14.4697Q16.3326 14.5219 16.3736 14.5833Q16.4146 14.6447 16.4429 14.713Q16.4712 14.7812 16.4856 14.8537Q16.5 14.9261 16.5 15L16.5 18.75Q16.5 18.8974 16.4856 19.0441Q16.4711 19.1907 16.4424 19.3353Q16.4136 19.4798 16.3708 19.6209Q16.328 19.7619 16.2716 19.898Q16.2152 20.0342 16.1458 20.1642Q16.0763 20.2942 15.9944 20.4167Q15.9125 20.5393 15.819 20.6532Q15.7255 20.7671 15.6213 20.8713Q15.5171 20.9755 15.4032 21.069Q15.2893 21.1625 15.1667 21.2444Q15.0442 21.3263 14.9142 21.3958Q14.7842 21.4652 14.648 21.5216Q14.5119 21.578 14.3709 21.6208Q14.2298 21.6636 14.0853 21.6924Q13.9407 21.7211 13.7941 21.7356Q13.6474 21.75 13.5 21.75L7.5 21.75Q7.35262 21.75 7.20595 21.7356Q7.05928 21.7211 6.91473 21.6924Q6.77018 21.6636 6.62915 21.6208Q6.48811 21.578 6.35195 21.5216Q6.21579 21.4652 6.08581 21.3958Q5.95583 21.3263 5.83329 21.2444Q5.71075 21.1625 5.59682 21.069Q5.48289 20.9755 5.37868 20.8713Q5.27447 20.7671 5.18097 20.6532Q5.08747 20.5393 5.00559 20.4167Q4.92371 20.2942 4.85424 20.1642Q4.78476 20.0342 4.72836 19.898Q4.67196 19.7619 4.62918 19.6209Q4.5864 19.4798 4.55764 19.3353Q4.52889 19.1907 4.51445 19.0441Q4.5 18.8974 4.5 18.75L4.5 5.25Q4.5 5.10262 4.51445 4.95595Q4.52889 4.80928 4.55764 4.66473Q4.5864 4.52018 4.62918 4.37915Q4.67196 4.23811 4.72836 4.10195Q4.78476 3.96579 4.85424 3.83581Q4.92371 3.70583 5.00559 3.58329Q5.08747 3.46075 5.18097 3.34682Q5.27447 3.23289 5.37868 3.12868Q5.48289 3.02447 5.59682 2.93097Q5.71075 2.83747 5.83329 2.75559Q5.95583 2.67371 6.08581 2.60424Q6.21579 2.53476 6.35195 2.47836Q6.48811 2.42196 6.62915 2.37918Q6.77018 2.3364 6.91473 2.30764Q7.05928 2.27889 7.20595 2.26445Q7.35262 2.25 7.5 2.25L13.5 2.25Q13.6474 2.25 13.7941 2.26445Q13.9407 2.27889 14.0853 2.30764Q14.2298 2.3364 14.3709 2.37918Q14.5119 2.42196 14.648 2.47836Q14.7842 2.53476 14.9142 2.60424Q15.0442 2.67371 15.1667 2.75559Q15.2893 2.83747 15.4032 2.93097Q15.5171 3.02447 15.6213 3.12868Q15.7255 3.23289 15.819 3.34682Q15.9125 3.46075 15.9944 3.58329Q16.0763 3.70583 16.1458 3.83581Q16.2152 3.96579 16.2716 4.10195Q16.328 4.23811 16.3708 4.37915Q16.4136 4.52018 16.4424 4.66473Q16.4711 4.80928 16.4856 4.95595Q16.5 5.10262 16.5 5.25L16.5 9Q16.5 9.07387 16.4856 9.14632Q16.4712 9.21877 16.4429 9.28701Q16.4146 9.35526 16.3736 9.41668Q16.3326 9.4781 16.2803 9.53033Q16.2281 9.58256 16.1667 9.6236Q16.1053 9.66464 16.037 9.69291Q15.9688 9.72118 15.8963 9.73559Q15.8239 9.75 15.75 9.75Q15.6761 9.75 15.6037 9.73559Q15.5312 9.72118 15.463 9.69291Q15.3947 9.66464 15.3333 9.6236Q15.2719 9.58256 15.2197 9.53033Q15.1674 9.4781 15.1264 9.41668Q15.0854 9.35526 15.0571 9.28701Q15.0288 9.21877 15.0144 9.14632Q15 9.07387 15 9L15 5.25Q15 5.17631 14.9928 5.10297Q14.9856 5.02964 14.9712 4.95736Q14.9568 4.88509 14.9354 4.81457Q14.914 4.74406 14.8858 4.67597Q14.8576 4.60789 14.8229 4.54291Q14.7881 4.47792 14.7472 4.41664Q14.7063 4.35537 14.6595 4.29841Q14.6128 4.24145 14.5607 4.18934Q14.5086 4.13723 14.4516 4.09048Q14.3946 4.04374 14.3334 4.0028Q14.2721 3.96186 14.2071 3.92712Q14.1421 3.89238 14.074 3.86418Q14.0059 3.83598 13.9354 3.81459Q13.8649 3.7932 13.7926 3.77882Q13.7204 3.76445 13.647 3.75722Q13.5737 3.75 13.5 3.75L7.5 3.75ZM12.53 8.47Q12.5822 8.52222 12.6231 8.58361Q12.6641 8.645 12.6923 8.7132Q12.7206 8.7814 12.735 8.8538Q12.7493 8.92619 12.7493 9Q12.7493 9.07381 12.735 9.1462Q12.7206 9.2186 12.6923 9.2868Q12.6641 9.355 12.6231 9.41639Q12.5822 9.47778 12.53 9.53L10.81 11.25L21.75 11.25Q21.8239 11.25 21.8963 11.2644Q21.9688 11.2788 22.037 11.3071Q22.1053 11.3354 22.1667 11.3764Q22.2281 11.4174 22.2803 11.4697Q22.3326 11.5219 22.3736 11.5833Q22.4146 11.6447 22.4429 11.713Q22.4712 11.7812 22.4856 11.8537Q22.5 11.9261 22.5 12Q22.5 12.0739 22.4856 12.1463Q22.4712 12.2188 22.4429 12.287Q22.4146 12.3553 22.3736 12.4167Q22.3326 12.4781 22.2803 12.5303Q22.2281 12.5826 22.1667 12.6236Q22.1053 12.6646 22.037 12.6929Q21.9688 12.7212 21.8963 12.7356Q21.8239 12.75 21.75 12.75L10.81 12.75L12.53 14.47Q12.5853 14.5215 12.6292 14.583Q12.673 14.6445 12.7038 14.7135Q12.7345 14.7825 12.7509 14.8562Q12.7673 14.93 12.7686 15.0055Q12.7699 15.081 12.7562 15.1553Q12.7424 15.2296 12.7141 15.2996Q12.6858 15.3696 12.6441 15.4326Q12.6025 15.4956 12.549 15.549Q12.4956 15.6025 12.4326 15.6441Q12.3696 15.6858 12.2996 15.7141Q12.2296 15.7424 12.1553 15.7562Q12.081 15.7699 12.0055 15.7686Q11.93 15.7673 11.8562 15.7509Q11.7825 15.7345 11.7135 15.7038Q11.6445 15.673 11.583 15.6292Q11.5215 15.5853 11.47 15.53L8.47 12.53Q8.41784 12.4778 8.37686 12.4164Q8.33589 12.355 8.30766 12.2868Q8.27944 12.2186 8.26505 12.1462Q8.25066 12.0738 8.25066 12Q8.25066 11.9262 8.26505 11.8538Q8.27944 11.7814 8.30766 11.7132Q8.33589 11.645 8.37686 11.5836Q8.41784 11.5222 8.47 11.47L11.47 8.47Q11.5222 8.41784 11.5836 8.37686Q11.645 8.33588 11.7132 8.30766Q11.7814 8.27944 11.8538 8.26505Q11.9262 8.25066 12 8.25066Q12.0738 8.25066 12.1462 8.26505Q12.2186 8.27944 12.2868 8.30766Q12.355 8.33588 12.4164 8.37686Q12.4778 8.41784 12.53 8.47Z");
                            // Matches the drawing's PushParent; the drawing is popped before it is
                            // added to the group, and that Add does not need the drawing on the
                            // stack.
                            resources.PopParent();
                        }
                        ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add((global::Avalonia.Media.GeometryDrawing)drawing);
                        // Matches the group's PushParent; the group's only child has already been
                        // added, so the group is complete at this point.
                        resources.PopParent();
                    }
                    ((global::Avalonia.Media.DrawingImage)currentImage).Drawing = (global::Avalonia.Media.DrawingGroup)group;
                    // Last pop, matching the first push; the stack is back to the depth it had
                    // before the image was pushed.
                    resources.PopParent();
                }
                // Returned with its whole tree attached; nothing keeps a reference to it, so every
                // call builds new objects.
                return image;
            }
            /// <summary>
            /// Builds a downward arrow. The structure and push/pop order are the same as in
            /// BuildArrowLeftOnRectangleIcon; only the geometry differs.
            /// </summary>
            public static object BuildArrowLongDownIcon(global::System.IServiceProvider serviceProvider)
            {
                // A separate context for this call, so nothing set on it while building another
                // icon carries over.
                var resources = CreateContext(serviceProvider);
                // Root of this icon's tree and its return value; the image-group-drawing nesting
                // is the same as for every icon in this file.
                var image = new global::Avalonia.Media.DrawingImage();
                {
                    var currentImage = image;
                    // First of three pushes; the three pops further down undo them in reverse
                    // order.
                    resources.PushParent(currentImage);
                    var group = new global::Avalonia.Media.DrawingGroup();
                    {
                        var currentGroup = group;
                        // The group goes on the stack above the image and comes off just after its
                        // one drawing is added.
                        resources.PushParent(currentGroup);
                        // The drawing is added to this collection after its own block closes; the
                        // cast there works because DrawingCollection derives from
                        // AvaloniaList<Drawing>.
                        global::Avalonia.Media.DrawingCollection children = ((global::Avalonia.Media.DrawingGroup)currentGroup).Children;
                        var drawing = new global::Avalonia.Media.GeometryDrawing();
                        {
                            var currentDrawing = drawing;
                            // Top of the stack for the ProvideValue call below.
                            resources.PushParent(currentDrawing);
                            global::Avalonia.Media.GeometryDrawing target = (((global::Avalonia.Media.GeometryDrawing)currentDrawing));
                            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // The same key as in the other builders, so all four icons share one
                            // fill brush and update together when the resource changes.
                            var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                            // Set before ProvideValue and cleared after, as in BuildArrowLeftOnRectangleIcon.
                            resources.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // Gives back a binding; the lookup of "Brush0" happens when Bind
                            // applies it.
                            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(resources);
                            resources.ProvideTargetProperty = null;
                            // Without this call the drawing has geometry but no brush bound, and
                            // nothing fills it.
                            global::Avalonia.AvaloniaObjectExtensions.Bind( (global::Avalonia.AvaloniaObject)target, brushProperty, brushBinding, null );
                            ((global::Avalonia.Media.GeometryDrawing)currentDrawing).Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25Q12.0739 2.25 12.1463 2.26441Q12.2188 2.27882 12.287 2.30709Q12.3553 2.33536 12.4167 2.3764Q12.4781 2.41744 12.5303 2.46967Q12.5826 2.5219 12.6236 2.58332Q12.6646 2.64474 12.6929 2.71299Q12.7212 2.78123 12.7356 2.85368Q12.75 2.92613 12.75 3L12.75 19.19L15.22 16.72Q15.2715 16.6647 15.333 16.6209Q15.3945 16.577 15.4635 16.5462Q15.5325 16.5155 15.6062 16.4991Q15.68 16.4827 15.7555 16.4814Q15.831 16.4801 15.9053 16.4938Q15.9796 16.5076 16.0496 16.5359Q16.1196 16.5642 16.1826 16.6059Q16.2456 16.6476 16.299 16.701Q16.3524 16.7544 16.3941 16.8174Q16.4358 16.8804 16.4641 16.9504Q16.4924 17.0204 16.5062 17.0947Q16.5199 17.169 16.5186 17.2445Q16.5173 17.3201 16.5009 17.3938Q16.4845 17.4675 16.4538 17.5365Q16.423 17.6055 16.3792 17.667Q16.3353 17.7285 16.28 17.78L12.53 21.53Q12.4778 21.5822 12.4164 21.6231Q12.355 21.6641 12.2868 21.6923Q12.2186 21.7206 12.1462 21.735Q12.0738 21.7493 12 21.7493Q11.9262 21.7493 11.8538 21.735Q11.7814 21.7206 11.7132 21.6923Q11.645 21.6641 11.5836 21.6231Q11.5222 21.5822 11.47 21.53L7.72 17.78Q7.66474 17.7285 7.62085 17.667Q7.57697 17.6055 7.54622 17.5365Q7.51548 17.4675 7.49911 17.3938Q7.48274 17.3201 7.48141 17.2445Q7.48008 17.169 7.49383 17.0947Q7.50759 17.0204 7.53588 16.9504Q7.56417 16.8804 7.60586 16.8174Q7.64755 16.7544 7.70096 16.701Q7.75438 16.6476 7.81737 16.6059Q7.88036 16.5642 7.9504 16.5359Q8.02044 16.5076 8.09472 16.4938Q8.169 16.4801 8.24452 16.4814Q8.32005 16.4827 8.39379 16.4991Q8.46754 16.5155 8.53654 16.5462Q8.60554 16.577 8.66702 16.6209Q8.72851 16.6647 8.78 16.72L11.25 19.19L11.25 3Q11.25 2.92613 11.2644 2.85368Q11.2788 2.78123 11.3071 2.71299Q11.3354 2.64474 11.3764 2.58332Q11.4174 2.5219 11.4697 2.46967Q11.5219 2.41744 11.5833 2.3764Q11.6447 2.33536 11.713 2.30709Q11.7812 2.27882 11.8537 2.26441Q11.9261 2.25 12 2.25L12 2.25Z");
                            // Pops the drawing once both its brush and its geometry are set.
                            resources.PopParent();
                        }
                        ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add((global::Avalonia.Media.GeometryDrawing)drawing);
                        // The group is complete once its one child is in Children.
                        resources.PopParent();
                    }
                    ((global::Avalonia.Media.DrawingImage)currentImage).Drawing = (global::Avalonia.Media.DrawingGroup)group;
                    // Restores the stack to its depth before this builder started.
                    resources.PopParent();
                }
                // A new image on every call, typed as object like the other builders.
                return image;
            }
            /// <summary>
            /// Same sequence as the other builders: context, image, group, one drawing bound to
            /// "Brush0", a parsed path, then three pops in reverse order and the image returned.
            /// </summary>
            public static object BuildArrowLongLeftIcon(global::System.IServiceProvider serviceProvider)
            {
                // Each call builds its own context, so the ProvideTargetProperty set and cleared
                // below affects only this build.
                var resources = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                {
                    var currentImage = image;
                    // Pushed first and popped last, so the image is on the stack for the whole
                    // build.
                    resources.PushParent(currentImage);
                    var group = new global::Avalonia.Media.DrawingGroup();
                    {
                        var currentGroup = group;
                        // Second push, matched by the second-to-last pop.
                        resources.PushParent(currentGroup);
                        global::Avalonia.Media.DrawingCollection children = ((global::Avalonia.Media.DrawingGroup)currentGroup).Children;
                        var drawing = new global::Avalonia.Media.GeometryDrawing();
                        {
                            var currentDrawing = drawing;
                            // The innermost push, matched by the first pop after the geometry is
                            // set.
                            resources.PushParent(currentDrawing);
                            global::Avalonia.Media.GeometryDrawing target = (((global::Avalonia.Media.GeometryDrawing)currentDrawing));
                            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // A dynamic resource reference, so a theme or resource change to
                            // "Brush0" recolours this icon without rebuilding it.
                            var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                            // Set only for the duration of the ProvideValue call below.
                            resources.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // Resolving here means ProvideValue sees drawing, group and image on
                            // the stack and BrushProperty as the target property.
                            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(resources);
                            // Reset to null so the shared context does not keep a stale target
                            // property.
                            resources.ProvideTargetProperty = null;
                            // Binds the brush before the geometry is assigned; the two properties
                            // are independent, so either can be set first.
                            global::Avalonia.AvaloniaObjectExtensions.Bind( (global::Avalonia.AvaloniaObject)target, brushProperty, brushBinding, null );
                            ((global::Avalonia.Media.GeometryDrawing)currentDrawing).Geometry = global::Avalonia.Media.Geometry.Parse("F0 M7.28 7.72Q7.33216 7.77222 7.37314 7.83361Q7.41411 7.895 7.44234 7.9632Q7.47056 8.0314 7.48495 8.1038Q7.49934 8.17619 7.49934 8.25Q7.49934 8.32381 7.48495 8.3962Q7.47056 8.4686 7.44234 8.5368Q7.41411 8.605 7.37314 8.66639Q7.33216 8.72778 7.28 8.78L4.81 11.25L21 11.25Q21.0739 11.25 21.1463 11.2644Q21.2188 11.2788 21.287 11.3071Q21.3553 11.3354 21.4167 11.3764Q21.4781 11.4174 21.5303 11.4697Q21.5826 11.5219 21.6236 11.5833Q21.6646 11.6447 21.6929 11.713Q21.7212 11.7812 21.7356 11.8537Q21.75 11.9261 21.75 12Q21.75 12.0739 21.7356 12.1463Q21.7212 12.2188 21.6929 12.287Q21.6646 12.3553 21.6236 12.4167Q21.5826 12.4781 21.5303 12.5303Q21.4781 12.5826 21.4167 12.6236Q21.3553 12.6646 21.287 12.6929Q21.2188 12.7212 21.1463 12.7356Q21.0739 12.75 21 12.75L4.81 12.75L7.28 15.22Q7.33526 15.2715 7.37915 15.333Q7.42303 15.3945 7.45378 15.4635Q7.48452 15.5325 7.50089 15.6062Q7.51725 15.68 7.51859 15.7555Q7.51992 15.831 7.50616 15.9053Q7.49241 15.9796 7.46412 16.0496Q7.43582 16.1196 7.39414 16.1826Q7.35245 16.2456 7.29903 16.299Q7.24562 16.3524 7.18263 16.3941Q7.11963 16.4358 7.04959 16.4641Q6.97955 16.4924 6.90528 16.5062Q6.831 16.5199 6.75548 16.5186Q6.67995 16.5173 6.60621 16.5009Q6.53246 16.4845 6.46346 16.4538Q6.39446 16.423 6.33298 16.3792Q6.2715 16.3353 6.22 16.28L2.47 12.53Q2.41784 12.4778 2.37686 12.4164Q2.33589 12.355 2.30766 12.2868Q2.27944 12.2186 2.26505 12.1462Q2.25066 12.0738 2.25066 12Q2.25066 11.9262 2.26505 11.8538Q2.27944 11.7814 2.30766 11.7132Q2.33589 11.645 2.37686 11.5836Q2.41784 11.5222 2.47 11.47L6.22 7.72Q6.27222 7.66784 6.33361 7.62686Q6.395 7.58589 6.4632 7.55766Q6.5314 7.52944 6.6038 7.51505Q6.67619 7.50066 6.75 7.50066Q6.82381 7.50066 6.8962 7.51505Q6.9686 7.52944 7.0368 7.55766Q7.105 7.58589 7.16639 7.62686Q7.22778 7.66784 7.28 7.72L7.28 7.72Z");
                            // The drawing is popped before it is added to the group's Children.
                            resources.PopParent();
                        }
                        ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add((global::Avalonia.Media.GeometryDrawing)drawing);
                        // Pops the group after its only child is added.
                        resources.PopParent();
                    }
                    ((global::Avalonia.Media.DrawingImage)currentImage).Drawing = (global::Avalonia.Media.DrawingGroup)group;
                    // Final pop; the stack is back to where it was before the image was pushed.
                    resources.PopParent();
                }
                // The caller receives the image as object and casts it to use it.
                return image;
            }
            /// <summary>
            /// Builds a right-pointing arrow, the mirror image of BuildArrowLongLeftIcon. If one of the two
            /// paths is edited, the other needs the matching edit to stay symmetric.
            /// </summary>
            public static object BuildArrowLongRightIcon(global::System.IServiceProvider serviceProvider)
            {
                // Same structure as the builders above: one context, three paired pushes and pops,
                // one "Brush0" binding and one parsed path.
                var resources = CreateContext(serviceProvider);
                var image = new global::Avalonia.Media.DrawingImage();
                {
                    var currentImage = image;
                    // The image is the outermost parent and is popped last.
                    resources.PushParent(currentImage);
                    var group = new global::Avalonia.Media.DrawingGroup();
                    {
                        var currentGroup = group;
                        // The group sits between the image and the drawing on the stack.
                        resources.PushParent(currentGroup);
                        global::Avalonia.Media.DrawingCollection children = ((global::Avalonia.Media.DrawingGroup)currentGroup).Children;
                        var drawing = new global::Avalonia.Media.GeometryDrawing();
                        {
                            var currentDrawing = drawing;
                            // The drawing is on top while the brush resource is resolved.
                            resources.PushParent(currentDrawing);
                            global::Avalonia.Media.GeometryDrawing target = (((global::Avalonia.Media.GeometryDrawing)currentDrawing));
                            global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // Shares the "Brush0" key with the other three icons, so all of them
                            // take the same fill.
                            var brushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
                            // Needed before ProvideValue, which reads the target property from the
                            // context.
                            resources.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                            // Produces the binding that the Bind call below attaches to the
                            // drawing.
                            global::Avalonia.Data.IBinding brushBinding = brushResource.ProvideValue(resources);
                            // Cleared once the binding exists; it is not needed again in this
                            // build.
                            resources.ProvideTargetProperty = null;
                            // The null last argument means no anchor object is passed for this
                            // binding.
                            global::Avalonia.AvaloniaObjectExtensions.Bind( (global::Avalonia.AvaloniaObject)target, brushProperty, brushBinding, null );
                            ((global::Avalonia.Media.GeometryDrawing)currentDrawing).Geometry = global::Avalonia.Media.Geometry.Parse("F0 M16.72 7.72Q16.7722 7.66784 16.8336 7.62686Q16.895 7.58589 16.9632 7.55766Q17.0314 7.52944 17.1038 7.51505Q17.1762 7.50066 17.25 7.50066Q17.3238 7.50066 17.3962 7.51505Q17.4686 7.52944 17.5368 7.55766Q17.605 7.58589 17.6664 7.62686Q17.7278 7.66784 17.78 7.72L21.53 11.47Q21.5822 11.5222 21.6231 11.5836Q21.6641 11.645 21.6923 11.7132Q21.7206 11.7814 21.7349 11.8538Q21.7493 11.9262 21.7493 12Q21.7493 12.0738 21.7349 12.1462Q21.7206 12.2186 21.6923 12.2868Q21.6641 12.355 21.6231 12.4164Q21.5822 12.4778 21.53 12.53L17.78 16.28Q17.7285 16.3353 17.667 16.3792Q17.6055 16.423 17.5365 16.4538Q17.4675 16.4845 17.3938 16.5009Q17.32 16.5173 17.2445 16.5186Q17.169 16.5199 17.0947 16.5062Q17.0204 16.4924 16.9504 16.4641Q16.8804 16.4359 16.8174 16.3942Q16.7544 16.3525 16.7009 16.2991Q16.6475 16.2456 16.6058 16.1826Q16.5642 16.1196 16.5359 16.0496Q16.5076 15.9796 16.4938 15.9053Q16.4801 15.831 16.4814 15.7555Q16.4827 15.68 16.4991 15.6062Q16.5155 15.5325 16.5462 15.4635Q16.577 15.3945 16.6208 15.333Q16.6647 15.2715 16.72 15.22L19.19 12.75L3 12.75Q2.92613 12.75 2.85368 12.7356Q2.78123 12.7212 2.71299 12.6929Q2.64474 12.6646 2.58332 12.6236Q2.5219 12.5826 2.46967 12.5303Q2.41744 12.4781 2.3764 12.4167Q2.33536 12.3553 2.30709 12.287Q2.27882 12.2188 2.26441 12.1463Q2.25 12.0739 2.25 12Q2.25 11.9261 2.26441 11.8537Q2.27882 11.7812 2.30709 11.713Q2.33536 11.6447 2.3764 11.5833Q2.41744 11.5219 2.46967 11.4697Q2.5219 11.4174 2.58332 11.3764Q2.64474 11.3354 2.71299 11.3071Q2.78123 11.2788 2.85368 11.2644Q2.92613 11.25 3 11.25L19.19 11.25L16.72 8.78Q16.6678 8.72777 16.6269 8.66638Q16.5859 8.605 16.5577 8.5368Q16.5294 8.4686 16.515 8.3962Q16.5007 8.32381 16.5007 8.25Q16.5007 8.17619 16.515 8.1038Q16.5294 8.0314 16.5577 7.9632Q16.5859 7.895 16.6269 7.83361Q16.6678 7.77222 16.72 7.72L16.72 7.72Z");
                            // Pops the drawing; after this only the group and image are on the
                            // stack.
                            resources.PopParent();
                        }
                        ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add((global::Avalonia.Media.GeometryDrawing)drawing);
                        // Pops the group once the drawing has been added.
                        resources.PopParent();
                    }
                    ((global::Avalonia.Media.DrawingImage)currentImage).Drawing = (global::Avalonia.Media.DrawingGroup)group;
                    // Matches the image's push and leaves the stack as the builder found it.
                    resources.PopParent();
                }
                // A new image tree on each call; nothing here caches or reuses it.
                return image;
            }
        }
    }
}
