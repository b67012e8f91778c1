/*
 * Builds vector icons as DrawingImage objects, each nested as a DrawingImage holding a
 * DrawingGroup holding a single GeometryDrawing. The three builders run the same steps and differ
 * only in the path string they parse. Each call creates its own context from the supplied service
 * provider and pushes each new object onto it before configuring its children, then pops them in
 * reverse order, so the three pushes are matched by three pops. The fill brush is not fixed: it is
 * bound to the resource key "Brush0", so the icon takes its color from whatever resource scope
 * resolves that key.
 */
using Avalonia;
using Avalonia.Styling;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Markup.Xaml.MarkupExtensions;
namespace CompiledAvaloniaXaml
{
    public partial class IconResources
           {
               private partial class SolidIconBuilders
               {
                                /// <summary>
                                /// Returns a new DrawingImage on each call, typed as object, so
                                /// callers must cast it; nothing is cached between calls.
                                /// </summary>
                                public static object BuildStarIcon(global::System.IServiceProvider xamlIlServices)
                {
                    // Each object pushed on this context is popped again below, in reverse order
                    // of pushing, so the pushes and pops stay balanced.
                    var parent = CreateContext(xamlIlServices);
                    var res = new DrawingImage();
                    parent.PushParent(res);
                    var res2 = new DrawingGroup();
                    parent.PushParent(res2);
                    // The Children list is captured here but filled only after the GeometryDrawing
                    // is fully configured and popped.
                    var xamlIlPopIgnore3_0 = res2.Children;
                    var res3 = new GeometryDrawing();
                    parent.PushParent(res3);
                    // The target property must be set before ProvideValue so the dynamic resource
                    // extension knows it is resolving a value for GeometryDrawing's Brush; it is
                    // cleared right after so later lookups on this context don't reuse it.
                    parent.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                    var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(parent);
                    parent.ProvideTargetProperty = null;
                    // Binding instead of assigning a value lets the brush follow later changes to
                    // the "Brush0" resource rather than freezing its value at build time.
                    res3.Bind(GeometryDrawing.BrushProperty, brushBinding);
                                         // The leading F0 selects the even-odd fill rule; the rest
                                         // is absolute move, line and cubic curve commands, with Z
                                         // closing the figure.
                                         res3.Geometry = Geometry.Parse("F0 M10.788 3.21C11.236 2.133 12.764 2.133 13.212 3.21L15.294 8.217L20.698 8.65C21.862 8.743 22.334 10.195 21.447 10.955L17.33 14.482L18.587 19.755C18.858 20.891 17.623 21.788 16.627 21.18L12 18.354L7.373 21.18C6.377 21.788 5.142 20.89 5.413 19.755L6.67 14.482L2.553 10.955C1.666 10.195 2.138 8.743 3.302 8.65L8.706 8.217L10.788 3.211L10.788 3.21Z");
                    parent.PopParent();
                    ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)xamlIlPopIgnore3_0).Add(res3);
                    parent.PopParent();
                    // Drawing is assigned after the group's pop, once its single child is already
                    // in place.
                    res.Drawing = res2;
                    parent.PopParent();
                    return res;
                }

                                /// <summary>
                                /// Same construction as the star builder, with the same push, bind
                                /// and pop order; only the parsed path differs.
                                /// </summary>
                                public static object BuildStopIcon(global::System.IServiceProvider xamlIlServices)
                {
                    var parent = CreateContext(xamlIlServices);
                    var res = new DrawingImage();
                    parent.PushParent(res);
                    var res2 = new DrawingGroup();
                    parent.PushParent(res2);
                    var xamlIlPopIgnore3_0 = res2.Children;
                    var res3 = new GeometryDrawing();
                    parent.PushParent(res3);
                    parent.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                    var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(parent);
                    parent.ProvideTargetProperty = null;
                    res3.Bind(GeometryDrawing.BrushProperty, brushBinding);
                                         // Here the straight L edges are joined by many short Q
                                         // commands, which are quadratic Bézier segments, giving
                                         // rounded corners.
                                         res3.Geometry = Geometry.Parse("F0 M4.5 7.5Q4.5 7.35262 4.51445 7.20595Q4.52889 7.05928 4.55764 6.91473Q4.5864 6.77018 4.62918 6.62915Q4.67196 6.48811 4.72836 6.35195Q4.78476 6.21579 4.85424 6.08581Q4.92371 5.95583 5.00559 5.83329Q5.08747 5.71075 5.18097 5.59682Q5.27447 5.48289 5.37868 5.37868Q5.48289 5.27447 5.59682 5.18097Q5.71075 5.08747 5.83329 5.00559Q5.95583 4.92371 6.08581 4.85424Q6.21579 4.78476 6.35195 4.72836Q6.48811 4.67196 6.62915 4.62918Q6.77018 4.5864 6.91473 4.55764Q7.05928 4.52889 7.20595 4.51445Q7.35262 4.5 7.5 4.5L16.5 4.5Q16.6474 4.5 16.7941 4.51445Q16.9407 4.52889 17.0853 4.55764Q17.2298 4.5864 17.3709 4.62918Q17.5119 4.67196 17.648 4.72836Q17.7842 4.78476 17.9142 4.85424Q18.0442 4.92371 18.1667 5.00559Q18.2893 5.08747 18.4032 5.18097Q18.5171 5.27447 18.6213 5.37868Q18.7255 5.48289 18.819 5.59682Q18.9125 5.71075 18.9944 5.83329Q19.0763 5.95583 19.1458 6.08581Q19.2152 6.21579 19.2716 6.35195Q19.328 6.48811 19.3708 6.62915Q19.4136 6.77018 19.4424 6.91473Q19.4711 7.05928 19.4856 7.20595Q19.5 7.35262 19.5 7.5L19.5 16.5Q19.5 16.6474 19.4856 16.7941Q19.4711 16.9407 19.4424 17.0853Q19.4136 17.2298 19.3708 17.3709Q19.328 17.5119 19.2716 17.648Q19.2152 17.7842 19.1458 17.9142Q19.0763 18.0442 18.9944 18.1667Q18.9125 18.2893 18.819 18.4032Q18.7255 18.5171 18.6213 18.6213Q18.5171 18.7255 18.4032 18.819Q18.2893 18.9125 18.1667 18.9944Q18.0442 19.0763 17.9142 19.1458Q17.7842 19.2152 17.648 19.2716Q17.5119 19.328 17.3709 19.3708Q17.2298 19.4136 17.0853 19.4424Q16.9407 19.4711 16.7941 19.4856Q16.6474 19.5 16.5 19.5L7.5 19.5Q7.35262 19.5 7.20595 19.4856Q7.05928 19.4711 6.91473 19.4424Q6.77018 19.4136 6.62915 19.3708Q6.48811 19.328 6.35195 19.2716Q6.21579 19.2152 6.08581 19.1458Q5.95583 19.0763 5.83329 18.9944Q5.71075 18.9125 5.59682 18.819Q5.48289 18.7255 5.37868 18.6213Q5.27447 18.5171 5.18097 18.4032Q5.08747 18.2893 5.00559 18.1667Q4.92371 18.0442 4.85424 17.9142Q4.78476 17.7842 4.72836 17.648Q4.67196 17.5119 4.62918 17.3709Q4.5864 17.2298 4.55764 17.0853Q4.52889 16.9407 4.51445 16.7941Q4.5 16.6474 4.5 16.5L4.5 7.5Z");
                    parent.PopParent();
                    ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)xamlIlPopIgnore3_0).Add(res3);
                    parent.PopParent();
                    res.Drawing = res2;
                    parent.PopParent();
                    return res;
                }

                                /// <summary>
                                /// Same construction again; here one geometry holds two figures.
                                /// </summary>
                                public static object BuildStopCircleIcon(global::System.IServiceProvider xamlIlServices)
                {
                    var parent = CreateContext(xamlIlServices);
                    var res = new DrawingImage();
                    parent.PushParent(res);
                    var res2 = new DrawingGroup();
                    parent.PushParent(res2);
                    var xamlIlPopIgnore3_0 = res2.Children;
                    var res3 = new GeometryDrawing();
                    parent.PushParent(res3);
                    parent.ProvideTargetProperty = GeometryDrawing.BrushProperty;
                    var brushBinding = new DynamicResourceExtension("Brush0").ProvideValue(parent);
                    parent.ProvideTargetProperty = null;
                    res3.Bind(GeometryDrawing.BrushProperty, brushBinding);
                                         // The Z followed by a new M starts a second figure lying
                                         // inside the first. With F0, even-odd filling leaves the
                                         // area where they overlap unfilled, so the inner figure
                                         // shows as a hole through the outer one.
                                         res3.Geometry = Geometry.Parse("F0 M2.25 12C2.25 6.615 6.615 2.25 12 2.25C17.385 2.25 21.75 6.615 21.75 12C21.75 17.385 17.385 21.75 12 21.75C6.615 21.75 2.25 17.385 2.25 12ZM8.25 9.562C8.25 8.838 8.838 8.25 9.563 8.25L14.437 8.25C15.162 8.25 15.75 8.838 15.75 9.563L15.75 14.437C15.75 15.162 15.162 15.75 14.437 15.75L9.564 15.75Q9.49948 15.75 9.43527 15.7438Q9.37106 15.7375 9.30778 15.7249Q9.24449 15.7124 9.18274 15.6937Q9.121 15.675 9.06138 15.6503Q9.00177 15.6257 8.94486 15.5953Q8.88795 15.5649 8.8343 15.529Q8.78065 15.4932 8.73077 15.4523Q8.68089 15.4113 8.63527 15.3657Q8.58965 15.3201 8.54873 15.2702Q8.50781 15.2204 8.47197 15.1667Q8.43614 15.113 8.40574 15.0561Q8.37535 14.9992 8.35068 14.9396Q8.32601 14.88 8.30731 14.8183Q8.28861 14.7565 8.27606 14.6932Q8.26351 14.6299 8.25723 14.5657Q8.25095 14.5015 8.251 14.437L8.251 9.564L8.25 9.562Z");
                    parent.PopParent();
                    ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)xamlIlPopIgnore3_0).Add(res3);
                    parent.PopParent();
                    res.Drawing = res2;
                    parent.PopParent();
                    // The caller receives the finished image typed as object.
                    return res;
                }
            
        }
    }
}
