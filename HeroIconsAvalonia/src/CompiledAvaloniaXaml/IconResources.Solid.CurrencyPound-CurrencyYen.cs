/*
 * Builds three solid circled-symbol icons as vector images, each a new DrawingImage whose Drawing
 * is a DrawingGroup holding one GeometryDrawing. Each builder makes a XAML context from its
 * service provider through CreateContext. It pushes the image, then the group, then the drawing
 * onto that context's parent stack as it builds them, and pops them in reverse as each piece is
 * finished. The fill is not a fixed color: a dynamic resource reference to the key "Brush0" is
 * turned into a binding and bound to GeometryDrawing.BrushProperty. The shape is path data read by
 * Geometry.Parse: a circle filled with the even-odd rule, with a symbol traced inside it so the
 * symbol shows as a hole, and the three methods differ only in that string.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Media.Transformation;
using Avalonia.Metadata;
using Avalonia.Platform;
using Avalonia.Styling;
using Avalonia.Threading;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Media.Transformation;
using Avalonia.Metadata;
using Avalonia.Platform;
using Avalonia.Styling;
using Avalonia.Threading;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.MarkupExtensions;
namespace CompiledAvaloniaXaml {
    public partial class IconResources {
        partial class SolidIconBuilders {
            /// <summary>
            /// Each call builds and returns a new object tree, so two calls yield separate image
            /// instances; w is used only to create the context.
            /// </summary>
            public static object BuildCurrencyPoundIcon(global::System.IServiceProvider w) {
                // Every later step goes through this one context x: the parent stack, the target
                // property and the markup extension call all use it, so it must exist before any
                // object is built.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> x = CreateContext(w);
                global::Avalonia.Media.DrawingImage __parent =  new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage __object =  __parent;
                // Pushed first and popped last, so the image stays on the stack beneath the group
                // and drawing while they are built; the dynamic resource extension below looks
                // through this stack when it provides its value, which is why the pushes come
                // before that call.
                x.PushParent( __parent);
                global::Avalonia.Media.DrawingImage __property_Drawing = __parent;
                global::Avalonia.Media.DrawingImage __parent_Drawing_Drawing = __parent;
                // The group is created and filled before it is assigned to the image's Drawing at
                // the end of the method.
                global::Avalonia.Media.DrawingGroup __parent_1 =  new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup __object_1 =  __parent_1;
                x.PushParent( __parent_1);
                // Children is read once here but used only later: the drawing is added to it after
                // its brush and geometry are set and it has been popped.
                global::Avalonia.Media.DrawingCollection __property_Children = __parent_1.Children;
                // The only visible shape in the icon; it gets both its fill brush and its geometry
                // before it joins the group.
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2 =  new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing __object_1_Children_2 =  __parent_1_Children_2;
                // Third and innermost push, so at the ProvideValue call the stack holds image,
                // group and drawing, with the drawing on top.
                x.PushParent( __parent_1_Children_2);
                // This and the next local both name the same drawing: one receives the Geometry,
                // the other is the target of the brush binding.
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2_0 = __parent_1_Children_2;
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2_0_Brush_0 = __parent_1_Children_2;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __property_Brush_0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The key "Brush0" is kept as a reference and looked up when bound, not turned
                // into a brush here, so the fill can change after the image is built if the
                // resource under that key changes.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension  __value_Brush_0 =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("Brush0"));
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context_Brush_0_7 = x;
                // ProvideTargetProperty tells the extension which property its value is for, here
                // the drawing's Brush; it is cleared right after so a later markup extension on
                // the same context does not see a stale target.
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // For a dynamic resource the result is an IBinding rather than a brush, so it is
                // applied with Bind below instead of being assigned to Brush.
                global::Avalonia.Data.IBinding __binding_Brush_0_7 = __value_Brush_0.ProvideValue( __context_Brush_0_7);
                x.ProvideTargetProperty = null;
                // Attaches the binding to BrushProperty on the drawing; without it the drawing's
                // Brush stays unset and nothing fills the shape.
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)__parent_1_Children_2_0_Brush_0, __property_Brush_0, __binding_Brush_0_7);
                // "F0" selects the even-odd fill rule. The first figure is a circle of radius 9.75
                // around (12, 12), made of four cubic curves from (12, 2.25) through (2.25, 12),
                // (12, 21.75) and (21.75, 12) and back; each control point sits 9.75 × 0.5523 ≈
                // 5.385 from its end, giving 12 ± 5.385 = 6.615 and 17.385. The second figure,
                // from M9.763 9.51, traces the symbol across about 7.5 to 15.76 and down about 6.0
                // to 17.25, wholly inside the circle, so points in it are crossed twice, count as
                // even and stay unfilled.
                __parent_1_Children_2_0.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM9.763 9.51Q9.77991 9.3525 9.81871 9.19892Q9.85752 9.04534 9.91746 8.89871Q9.97741 8.75209 10.0573 8.6153Q10.1372 8.47852 10.2355 8.35428Q10.3337 8.23005 10.4484 8.1208Q10.5632 8.01156 10.692 7.91946Q10.8209 7.82737 10.9614 7.75424Q11.102 7.68111 11.2513 7.62839Q11.4007 7.57567 11.556 7.5444Q11.7113 7.51313 11.8694 7.50393Q12.0276 7.49473 12.1854 7.50777Q12.3433 7.52082 12.4978 7.55585Q12.6523 7.59089 12.8003 7.64722Q12.9484 7.70356 13.0871 7.78008Q13.2258 7.8566 13.3524 7.9518Q13.479 8.047 13.591 8.159Q13.6438 8.20822 13.7051 8.24646Q13.7663 8.2847 13.8337 8.31055Q13.9011 8.3364 13.9722 8.34892Q14.0433 8.36144 14.1155 8.36017Q14.1877 8.3589 14.2583 8.34387Q14.3289 8.32885 14.3954 8.30064Q14.4619 8.27242 14.5217 8.23205Q14.5816 8.19167 14.6326 8.14062Q14.6837 8.08957 14.724 8.02971Q14.7644 7.96986 14.7926 7.9034Q14.8209 7.83695 14.8359 7.76633Q14.8509 7.69571 14.8522 7.62352Q14.8534 7.55133 14.8409 7.48023Q14.8284 7.40912 14.8025 7.34171Q14.7767 7.2743 14.7385 7.21306Q14.7002 7.15182 14.651 7.099Q14.4643 6.91233 14.2533 6.75366Q14.0422 6.59499 13.8111 6.46746Q13.5799 6.33992 13.3331 6.24603Q13.0864 6.15215 12.8289 6.09376Q12.5714 6.03537 12.3083 6.01364Q12.0452 5.99191 11.7816 6.00726Q11.518 6.02261 11.2592 6.07474Q11.0004 6.12686 10.7514 6.21474Q10.5025 6.30262 10.2683 6.42452Q10.0341 6.54641 9.81926 6.69992Q9.60446 6.85343 9.41328 7.03552Q9.2221 7.21761 9.05832 7.42469Q8.89455 7.63177 8.7614 7.85976Q8.62825 8.08774 8.52836 8.33214Q8.42847 8.57653 8.36382 8.83251Q8.29915 9.08849 8.271 9.351C8.238 9.658 8.271 9.946 8.303 10.173L8.457 11.25L8.25 11.25Q8.17613 11.25 8.10368 11.2644Q8.03123 11.2788 7.96299 11.3071Q7.89474 11.3354 7.83332 11.3764Q7.7719 11.4174 7.71967 11.4697Q7.66744 11.5219 7.6264 11.5833Q7.58536 11.6447 7.55709 11.713Q7.52882 11.7812 7.51441 11.8537Q7.5 11.9261 7.5 12Q7.5 12.0739 7.51441 12.1463Q7.52882 12.2188 7.55709 12.287Q7.58536 12.3553 7.6264 12.4167Q7.66744 12.4781 7.71967 12.5303Q7.7719 12.5826 7.83332 12.6236Q7.89474 12.6646 7.96299 12.6929Q8.03123 12.7212 8.10368 12.7356Q8.17613 12.75 8.25 12.75L8.671 12.75L8.809 13.714Q8.84929 13.9956 8.84664 14.2801Q8.84399 14.5645 8.79846 14.8453Q8.75294 15.1261 8.66557 15.3968Q8.5782 15.6676 8.451 15.922L8.329 16.164Q8.27923 16.2635 8.26049 16.3732Q8.24175 16.4829 8.25565 16.5932Q8.26956 16.7036 8.31491 16.8052Q8.36027 16.9068 8.43316 16.9909Q8.50606 17.0749 8.60022 17.1342Q8.69438 17.1935 8.80169 17.2229Q8.90901 17.2523 9.02023 17.2492Q9.13145 17.2462 9.237 17.211L10.776 16.699Q11.0068 16.6221 11.25 16.6221Q11.4932 16.6221 11.724 16.699L12.379 16.917Q12.6593 17.0104 12.9524 17.0473Q13.2455 17.0842 13.5402 17.0632Q13.8349 17.0422 14.1198 16.9642Q14.4048 16.8861 14.669 16.754L15.335 16.421Q15.4017 16.3884 15.4607 16.3433Q15.5196 16.2982 15.5686 16.2424Q15.6176 16.1867 15.6548 16.1224Q15.6919 16.0581 15.7157 15.9878Q15.7394 15.9174 15.749 15.8438Q15.7585 15.7702 15.7535 15.6961Q15.7484 15.6221 15.7289 15.5504Q15.7094 15.4788 15.6762 15.4124Q15.6431 15.346 15.5975 15.2873Q15.552 15.2287 15.4959 15.1801Q15.4397 15.1316 15.3751 15.095Q15.3105 15.0584 15.24 15.0351Q15.1695 15.0119 15.0958 15.0029Q15.0222 14.9939 14.9481 14.9996Q14.8741 15.0052 14.8026 15.0253Q14.7312 15.0453 14.665 15.079L13.998 15.412Q13.8659 15.4781 13.7235 15.5172Q13.581 15.5563 13.4337 15.5669Q13.2863 15.5774 13.1397 15.559Q12.9932 15.5406 12.853 15.494L12.199 15.276Q11.9695 15.1995 11.7307 15.1607Q11.4919 15.1219 11.25 15.1219Q11.0081 15.1219 10.7693 15.1607Q10.5305 15.1995 10.301 15.276L10.241 15.296Q10.4231 14.4036 10.294 13.502L10.186 12.75L12 12.75Q12.0739 12.75 12.1463 12.7356Q12.2188 12.7212 12.287 12.6929Q12.3553 12.6646 12.4167 12.6236Q12.4781 12.5826 12.5303 12.5303Q12.5826 12.4781 12.6236 12.4167Q12.6646 12.3553 12.6929 12.287Q12.7212 12.2188 12.7356 12.1463Q12.75 12.0739 12.75 12Q12.75 11.9261 12.7356 11.8537Q12.7212 11.7812 12.6929 11.713Q12.6646 11.6447 12.6236 11.5833Q12.5826 11.5219 12.5303 11.4697Q12.4781 11.4174 12.4167 11.3764Q12.3553 11.3354 12.287 11.3071Q12.2188 11.2788 12.1463 11.2644Q12.0739 11.25 12 11.25L9.972 11.25L9.788 9.96Q9.74808 9.73652 9.763 9.51L9.763 9.51Z");
                // Pops the drawing before it is added to the group, leaving image and group on the
                // stack.
                x.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property_Children).Add((global::Avalonia.Media.Drawing)__parent_1_Children_2);
                // Pops the group after its single child is added; the method makes three pushes
                // and three pops, so the context's stack ends as it began.
                x.PopParent();
                // The group is handed to the image only once it holds its drawing, so the image is
                // complete when this line runs.
                __parent_Drawing_Drawing.Drawing = (global::Avalonia.Media.Drawing)__parent_1;
                // Removes the image itself; it must come after every step that used the stack.
                x.PopParent();
                // Declared as object, but the runtime type is DrawingImage.
                return  __parent;
            }
            /// <summary>
            /// Builds the second circled-symbol icon with the same steps and nesting as
            /// BuildCurrencyPoundIcon; only the path data differs.
            /// </summary>
            public static object BuildCurrencyRupeeIcon(global::System.IServiceProvider w) {
                // Each builder calls CreateContext itself and keeps the result in a local, so the
                // pushes, pops and target property below act on this call's x.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> x = CreateContext(w);
                global::Avalonia.Media.DrawingImage __parent =  new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage __object =  __parent;
                // Pushes and pops are balanced as in BuildCurrencyPoundIcon: image, then group, then
                // drawing in, and the reverse order out.
                x.PushParent( __parent);
                global::Avalonia.Media.DrawingImage __property_Drawing = __parent;
                global::Avalonia.Media.DrawingImage __parent_Drawing_Drawing = __parent;
                // As with the image, the group is created before any of its contents and handed to
                // the image only at the end.
                global::Avalonia.Media.DrawingGroup __parent_1 =  new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup __object_1 =  __parent_1;
                x.PushParent( __parent_1);
                global::Avalonia.Media.DrawingCollection __property_Children = __parent_1.Children;
                // One GeometryDrawing per icon here too; its brush and geometry are both set
                // before it joins the group's Children.
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2 =  new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing __object_1_Children_2 =  __parent_1_Children_2;
                x.PushParent( __parent_1_Children_2);
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2_0 = __parent_1_Children_2;
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2_0_Brush_0 = __parent_1_Children_2;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __property_Brush_0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Same key "Brush0" as in the pound builder, so both icons take their fill from
                // the same named resource lookup.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension  __value_Brush_0 =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("Brush0"));
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context_Brush_0_7 = x;
                // This is set only for the ProvideValue call and then cleared, for the same reason
                // as in BuildCurrencyPoundIcon.
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Yields a binding, not a brush; it is applied by the Bind call two lines down.
                global::Avalonia.Data.IBinding __binding_Brush_0_7 = __value_Brush_0.ProvideValue( __context_Brush_0_7);
                x.ProvideTargetProperty = null;
                // Binding instead of assigning lets the fill follow what "Brush0" resolves to;
                // without this line the shape has no brush.
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)__parent_1_Children_2_0_Brush_0, __property_Brush_0, __binding_Brush_0_7);
                // The circle and the F0 even-odd rule are the same as in BuildCurrencyPoundIcon. The
                // symbol spans about 8.25 to 15.75 across and 7.5 to 18.02 down, inside the radius
                // of 9.75, so it is cut out of the disc.
                __parent_1_Children_2_0.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM9 7.5Q8.92613 7.5 8.85368 7.51441Q8.78123 7.52882 8.71299 7.55709Q8.64474 7.58536 8.58332 7.6264Q8.5219 7.66744 8.46967 7.71967Q8.41744 7.7719 8.3764 7.83332Q8.33536 7.89474 8.30709 7.96299Q8.27882 8.03123 8.26441 8.10368Q8.25 8.17613 8.25 8.25Q8.25 8.32387 8.26441 8.39632Q8.27882 8.46877 8.30709 8.53701Q8.33536 8.60526 8.3764 8.66668Q8.41744 8.7281 8.46967 8.78033Q8.5219 8.83256 8.58332 8.8736Q8.64474 8.91464 8.71299 8.94291Q8.78123 8.97118 8.85368 8.98559Q8.92613 9 9 9L10.5 9C11.48 9 12.313 9.626 12.622 10.5L9 10.5Q8.92613 10.5 8.85368 10.5144Q8.78123 10.5288 8.71299 10.5571Q8.64474 10.5854 8.58332 10.6264Q8.5219 10.6674 8.46967 10.7197Q8.41744 10.7719 8.3764 10.8333Q8.33536 10.8947 8.30709 10.963Q8.27882 11.0312 8.26441 11.1037Q8.25 11.1761 8.25 11.25Q8.25 11.3239 8.26441 11.3963Q8.27882 11.4688 8.30709 11.537Q8.33536 11.6053 8.3764 11.6667Q8.41744 11.7281 8.46967 11.7803Q8.5219 11.8326 8.58332 11.8736Q8.64474 11.9146 8.71299 11.9429Q8.78123 11.9712 8.85368 11.9856Q8.92613 12 9 12L12.622 12Q12.5641 12.1635 12.4819 12.3163Q12.3996 12.469 12.2949 12.6074Q12.1902 12.7457 12.0656 12.8663Q11.941 12.987 11.7993 13.0871Q11.6576 13.1873 11.5023 13.2645Q11.347 13.3418 11.1817 13.3943Q11.0163 13.4468 10.8449 13.4734Q10.6735 13.5 10.5 13.5L9 13.5Q8.88882 13.5001 8.78245 13.5324Q8.67608 13.5648 8.58367 13.6266Q8.49126 13.6884 8.42075 13.7744Q8.35025 13.8604 8.30771 13.9631Q8.26518 14.0658 8.25428 14.1764Q8.24337 14.2871 8.26504 14.3961Q8.2867 14.5052 8.33907 14.6033Q8.39143 14.7013 8.47 14.78L11.47 17.78Q11.5215 17.8353 11.583 17.8792Q11.6445 17.923 11.7135 17.9538Q11.7825 17.9845 11.8562 18.0009Q11.93 18.0173 12.0055 18.0186Q12.081 18.0199 12.1553 18.0062Q12.2296 17.9924 12.2996 17.9641Q12.3696 17.9358 12.4326 17.8941Q12.4956 17.8525 12.549 17.799Q12.6025 17.7456 12.6441 17.6826Q12.6858 17.6196 12.7141 17.5496Q12.7424 17.4796 12.7562 17.4053Q12.7699 17.331 12.7686 17.2555Q12.7673 17.18 12.7509 17.1062Q12.7345 17.0325 12.7038 16.9635Q12.673 16.8945 12.6292 16.833Q12.5853 16.7715 12.53 16.72L10.8 14.988Q10.9507 14.9759 11.0999 14.9517Q11.2492 14.9275 11.396 14.8913Q11.5428 14.8552 11.6862 14.8073Q11.8296 14.7595 11.9687 14.7003Q12.1078 14.6411 12.2417 14.5709Q12.3756 14.5006 12.5034 14.4199Q12.6312 14.3391 12.7521 14.2483Q12.873 14.1575 12.9862 14.0573Q13.0994 13.9571 13.2042 13.8481Q13.309 13.7391 13.4046 13.622Q13.5003 13.5049 13.5862 13.3805Q13.6721 13.2562 13.7478 13.1252Q13.8234 12.9943 13.8883 12.8578Q13.9531 12.7212 14.0068 12.5799Q14.0605 12.4385 14.1026 12.2933Q14.1447 12.1481 14.175 12L15 12Q15.0739 12 15.1463 11.9856Q15.2188 11.9712 15.287 11.9429Q15.3553 11.9146 15.4167 11.8736Q15.4781 11.8326 15.5303 11.7803Q15.5826 11.7281 15.6236 11.6667Q15.6646 11.6053 15.6929 11.537Q15.7212 11.4688 15.7356 11.3963Q15.75 11.3239 15.75 11.25Q15.75 11.1761 15.7356 11.1037Q15.7212 11.0312 15.6929 10.963Q15.6646 10.8947 15.6236 10.8333Q15.5826 10.7719 15.5303 10.7197Q15.4781 10.6674 15.4167 10.6264Q15.3553 10.5854 15.287 10.5571Q15.2188 10.5288 15.1463 10.5144Q15.0739 10.5 15 10.5L14.175 10.5Q14.092 10.092 13.9211 9.71236Q13.7503 9.3327 13.5 9L15 9Q15.0739 9 15.1463 8.98559Q15.2188 8.97118 15.287 8.94291Q15.3553 8.91464 15.4167 8.8736Q15.4781 8.83256 15.5303 8.78033Q15.5826 8.7281 15.6236 8.66668Q15.6646 8.60526 15.6929 8.53701Q15.7212 8.46877 15.7356 8.39632Q15.75 8.32387 15.75 8.25Q15.75 8.17613 15.7356 8.10368Q15.7212 8.03123 15.6929 7.96299Q15.6646 7.89474 15.6236 7.83332Q15.5826 7.7719 15.5303 7.71967Q15.4781 7.66744 15.4167 7.6264Q15.3553 7.58536 15.287 7.55709Q15.2188 7.52882 15.1463 7.51441Q15.0739 7.5 15 7.5L9 7.5Z");
                // Pops the drawing so the group is on top again before the drawing is added to it.
                x.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property_Children).Add((global::Avalonia.Media.Drawing)__parent_1_Children_2);
                // Pops the group; only the image remains pushed.
                x.PopParent();
                // The group goes into the image's Drawing only after its child list is complete.
                __parent_Drawing_Drawing.Drawing = (global::Avalonia.Media.Drawing)__parent_1;
                // This third pop balances the first push, leaving the context's stack as it was
                // before this method.
                x.PopParent();
                // Returns the newly built DrawingImage as object, like the other builders.
                return  __parent;
            }
            /// <summary>
            /// Builds the third circled-symbol icon with the same steps and nesting as
            /// BuildCurrencyPoundIcon; only the path data differs.
            /// </summary>
            public static object BuildCurrencyYenIcon(global::System.IServiceProvider w) {
                // As in the other builders, w is used only to create the context x.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> x = CreateContext(w);
                global::Avalonia.Media.DrawingImage __parent =  new global::Avalonia.Media.DrawingImage();
                global::Avalonia.Media.DrawingImage __object =  __parent;
                // The image is pushed first and stays under the group and drawing until the final
                // pop.
                x.PushParent( __parent);
                global::Avalonia.Media.DrawingImage __property_Drawing = __parent;
                global::Avalonia.Media.DrawingImage __parent_Drawing_Drawing = __parent;
                global::Avalonia.Media.DrawingGroup __parent_1 =  new global::Avalonia.Media.DrawingGroup();
                global::Avalonia.Media.DrawingGroup __object_1 =  __parent_1;
                // Second push: the group sits above the image while its child is built.
                x.PushParent( __parent_1);
                global::Avalonia.Media.DrawingCollection __property_Children = __parent_1.Children;
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2 =  new global::Avalonia.Media.GeometryDrawing();
                global::Avalonia.Media.GeometryDrawing __object_1_Children_2 =  __parent_1_Children_2;
                // Innermost push; the drawing is on top of the stack when the dynamic resource
                // value is provided.
                x.PushParent( __parent_1_Children_2);
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2_0 = __parent_1_Children_2;
                global::Avalonia.Media.GeometryDrawing __parent_1_Children_2_0_Brush_0 = __parent_1_Children_2;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __property_Brush_0 = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The key is held by name here and resolved through the binding, not turned into a
                // brush at this point.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension  __value_Brush_0 =  new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object)("Brush0"));
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> __context_Brush_0_7 = x;
                // This is set only for the ProvideValue call and cleared right after, as in
                // BuildCurrencyPoundIcon.
                x.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // ProvideValue returns an IBinding, which the next line attaches to BrushProperty.
                global::Avalonia.Data.IBinding __binding_Brush_0_7 = __value_Brush_0.ProvideValue( __context_Brush_0_7);
                x.ProvideTargetProperty = null;
                // Binding rather than setting a brush lets the fill update if what "Brush0"
                // resolves to changes.
                global::Avalonia.AvaloniaObjectExtensions.Bind((global::Avalonia.AvaloniaObject)__parent_1_Children_2_0_Brush_0, __property_Brush_0, __binding_Brush_0_7);
                // The circle and the F0 even-odd rule are the same as in BuildCurrencyPoundIcon. The
                // symbol spans about 8.25 to 15.76 across and 6.74 to 18 down, so it sits inside
                // the disc and shows as a hole.
                __parent_1_Children_2_0.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M12 2.25C6.615 2.25 2.25 6.615 2.25 12C2.25 17.385 6.615 21.75 12 21.75C17.385 21.75 21.75 17.385 21.75 12C21.75 6.615 17.385 2.25 12 2.25ZM9.624 7.084Q9.58265 7.02342 9.53034 6.972Q9.47803 6.92058 9.41675 6.88026Q9.35547 6.83995 9.28755 6.81227Q9.21962 6.7846 9.14761 6.77061Q9.07561 6.75662 9.00226 6.75684Q8.92891 6.75706 8.85699 6.7715Q8.78508 6.78593 8.71732 6.81402Q8.64956 6.84211 8.58853 6.8828Q8.5275 6.92349 8.47551 6.97523Q8.42352 7.02697 8.38254 7.0878Q8.34156 7.14864 8.31314 7.21626Q8.28472 7.28388 8.26994 7.35572Q8.25516 7.42757 8.25458 7.50092Q8.254 7.57427 8.26765 7.64633Q8.28129 7.71841 8.30864 7.78647Q8.33598 7.85453 8.376 7.916L10.599 11.25L9 11.25Q8.92613 11.25 8.85368 11.2644Q8.78123 11.2788 8.71299 11.3071Q8.64474 11.3354 8.58332 11.3764Q8.5219 11.4174 8.46967 11.4697Q8.41744 11.5219 8.3764 11.5833Q8.33536 11.6447 8.30709 11.713Q8.27882 11.7812 8.26441 11.8537Q8.25 11.9261 8.25 12Q8.25 12.0739 8.26441 12.1463Q8.27882 12.2188 8.30709 12.287Q8.33536 12.3553 8.3764 12.4167Q8.41744 12.4781 8.46967 12.5303Q8.5219 12.5826 8.58332 12.6236Q8.64474 12.6646 8.71299 12.6929Q8.78123 12.7212 8.85368 12.7356Q8.92613 12.75 9 12.75L11.25 12.75L11.25 14.25L9 14.25Q8.92613 14.25 8.85368 14.2644Q8.78123 14.2788 8.71299 14.3071Q8.64474 14.3354 8.58332 14.3764Q8.5219 14.4174 8.46967 14.4697Q8.41744 14.5219 8.3764 14.5833Q8.33536 14.6447 8.30709 14.713Q8.27882 14.7812 8.26441 14.8537Q8.25 14.9261 8.25 15Q8.25 15.0739 8.26441 15.1463Q8.27882 15.2188 8.30709 15.287Q8.33536 15.3553 8.3764 15.4167Q8.41744 15.4781 8.46967 15.5303Q8.5219 15.5826 8.58332 15.6236Q8.64474 15.6646 8.71299 15.6929Q8.78123 15.7212 8.85368 15.7356Q8.92613 15.75 9 15.75L11.25 15.75L11.25 17.25Q11.25 17.3239 11.2644 17.3963Q11.2788 17.4688 11.3071 17.537Q11.3354 17.6053 11.3764 17.6667Q11.4174 17.7281 11.4697 17.7803Q11.5219 17.8326 11.5833 17.8736Q11.6447 17.9146 11.713 17.9429Q11.7812 17.9712 11.8537 17.9856Q11.9261 18 12 18Q12.0739 18 12.1463 17.9856Q12.2188 17.9712 12.287 17.9429Q12.3553 17.9146 12.4167 17.8736Q12.4781 17.8326 12.5303 17.7803Q12.5826 17.7281 12.6236 17.6667Q12.6646 17.6053 12.6929 17.537Q12.7212 17.4688 12.7356 17.3963Q12.75 17.3239 12.75 17.25L12.75 15.75L15 15.75Q15.0739 15.75 15.1463 15.7356Q15.2188 15.7212 15.287 15.6929Q15.3553 15.6646 15.4167 15.6236Q15.4781 15.5826 15.5303 15.5303Q15.5826 15.4781 15.6236 15.4167Q15.6646 15.3553 15.6929 15.287Q15.7212 15.2188 15.7356 15.1463Q15.75 15.0739 15.75 15Q15.75 14.9261 15.7356 14.8537Q15.7212 14.7812 15.6929 14.713Q15.6646 14.6447 15.6236 14.5833Q15.5826 14.5219 15.5303 14.4697Q15.4781 14.4174 15.4167 14.3764Q15.3553 14.3354 15.287 14.3071Q15.2188 14.2788 15.1463 14.2644Q15.0739 14.25 15 14.25L12.75 14.25L12.75 12.75L15 12.75Q15.0739 12.75 15.1463 12.7356Q15.2188 12.7212 15.287 12.6929Q15.3553 12.6646 15.4167 12.6236Q15.4781 12.5826 15.5303 12.5303Q15.5826 12.4781 15.6236 12.4167Q15.6646 12.3553 15.6929 12.287Q15.7212 12.2188 15.7356 12.1463Q15.75 12.0739 15.75 12Q15.75 11.9261 15.7356 11.8537Q15.7212 11.7812 15.6929 11.713Q15.6646 11.6447 15.6236 11.5833Q15.5826 11.5219 15.5303 11.4697Q15.4781 11.4174 15.4167 11.3764Q15.3553 11.3354 15.287 11.3071Q15.2188 11.2788 15.1463 11.2644Q15.0739 11.25 15 11.25L13.401 11.25L15.624 7.916Q15.6659 7.85456 15.695 7.78608Q15.7241 7.7176 15.7391 7.64475Q15.7541 7.57189 15.7546 7.4975Q15.755 7.42311 15.7408 7.35009Q15.7266 7.27706 15.6984 7.20825Q15.6701 7.13943 15.6289 7.07751Q15.5877 7.01559 15.5351 6.96297Q15.4825 6.91035 15.4206 6.86909Q15.3587 6.82782 15.2899 6.79952Q15.2211 6.77122 15.1481 6.75698Q15.0751 6.74275 15.0007 6.74313Q14.9263 6.74352 14.8534 6.75851Q14.7806 6.7735 14.7121 6.80251Q14.6436 6.83152 14.5821 6.87343Q14.5207 6.91533 14.4686 6.96849Q14.4166 7.02165 14.376 7.084L12 10.648L9.624 7.084Z");
                // Pops the drawing, whose brush binding and geometry are now both in place.
                x.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property_Children).Add((global::Avalonia.Media.Drawing)__parent_1_Children_2);
                // Pops the group after its single child has been added.
                x.PopParent();
                // Hands the finished group to the image as its Drawing.
                __parent_Drawing_Drawing.Drawing = (global::Avalonia.Media.Drawing)__parent_1;
                // Last of three pops, matching the three pushes, so the stack is back to its state
                // before this method.
                x.PopParent();
                // Returns the new image tree, typed as object.
                return  __parent;
            }
        }
    }
}
