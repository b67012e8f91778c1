/*
 * Builds three icon images as Avalonia DrawingImage objects, one per static method, each running
 * the same fixed sequence. A method creates the image, a DrawingGroup and a single GeometryDrawing
 * whose shape is parsed from path data. It then binds that drawing's brush to the dynamic resource
 * key Brush0, so the fill follows whatever that key resolves to. Each object is pushed onto the
 * context's parent stack as it is created and popped in reverse order, so the markup extension
 * resolves with the chain of objects it belongs to.
 */
using Avalonia;
namespace CompiledAvaloniaXaml
{
 public partial class IconResources
{
   
   private partial class SolidIconBuilders
{
/// <summary>
/// Returns the finished DrawingImage typed as object. Nothing here caches it, so every call yields
/// a new image, group and drawing.
/// </summary>
public static object BuildVideoCameraIcon(global::System.IServiceProvider param)
{
// The three pushes below are each matched by a pop before returning, so the context's parent stack
// ends as it was when created.
var __ctx = CreateContext(param);
var __item_ =  new global::Avalonia.Media.DrawingImage
{
} ;
 // The image goes on the stack first and stays at the bottom while its drawing and geometry are
 // built above it.
 __ctx.PushParent(__item_);
var __item__ty_ = __item_;
// Both aliases name the same DrawingImage: this one receives the Drawing and the other is
// returned.
var __item__  = __item__ty_;
var __item__drw_ = new global::Avalonia.Media.DrawingGroup()
{
} ;
 __ctx.PushParent(__item__drw_);
var __item__drw__ty_ = __item__drw_;
 // Children is read from the new group rather than replaced, so the geometry drawing goes into the
 // group's own collection.
 var __item__drw__Children_ = __item__drw__ty_.Children;
var __item__drw__Children_item_ = new global::Avalonia.Media.GeometryDrawing
{
// The leading F1 selects the nonzero fill rule. M, L, Q, C and Z are the standard move, line,
// quadratic, cubic and close commands, and the figures separated by Z are filled together as one
// geometry.
Geometry=(global::Avalonia.Media.Geometry.Parse("F1 M4.5 4.5Q4.35262 4.5 4.20595 4.51445Q4.05928 4.52889 3.91473 4.55764Q3.77018 4.5864 3.62915 4.62918Q3.48811 4.67196 3.35195 4.72836Q3.21579 4.78476 3.08581 4.85424Q2.95583 4.92371 2.83329 5.00559Q2.71075 5.08747 2.59682 5.18097Q2.48289 5.27447 2.37868 5.37868Q2.27447 5.48289 2.18097 5.59682Q2.08747 5.71075 2.00559 5.83329Q1.92371 5.95583 1.85424 6.08581Q1.78476 6.21579 1.72836 6.35195Q1.67196 6.48811 1.62918 6.62915Q1.5864 6.77018 1.55764 6.91473Q1.52889 7.05928 1.51445 7.20595Q1.5 7.35262 1.5 7.5L1.5 16.5Q1.5 16.6474 1.51445 16.7941Q1.52889 16.9407 1.55764 17.0853Q1.5864 17.2298 1.62918 17.3709Q1.67196 17.5119 1.72836 17.648Q1.78476 17.7842 1.85424 17.9142Q1.92371 18.0442 2.00559 18.1667Q2.08747 18.2893 2.18097 18.4032Q2.27447 18.5171 2.37868 18.6213Q2.48289 18.7255 2.59682 18.819Q2.71075 18.9125 2.83329 18.9944Q2.95583 19.0763 3.08581 19.1458Q3.21579 19.2152 3.35195 19.2716Q3.48811 19.328 3.62915 19.3708Q3.77018 19.4136 3.91473 19.4424Q4.05928 19.4711 4.20595 19.4856Q4.35262 19.5 4.5 19.5L12.75 19.5Q12.8974 19.5 13.0441 19.4856Q13.1907 19.4711 13.3353 19.4424Q13.4798 19.4136 13.6209 19.3708Q13.7619 19.328 13.898 19.2716Q14.0342 19.2152 14.1642 19.1458Q14.2942 19.0763 14.4167 18.9944Q14.5393 18.9125 14.6532 18.819Q14.7671 18.7255 14.8713 18.6213Q14.9755 18.5171 15.069 18.4032Q15.1625 18.2893 15.2444 18.1667Q15.3263 18.0442 15.3958 17.9142Q15.4652 17.7842 15.5216 17.648Q15.578 17.5119 15.6208 17.3709Q15.6636 17.2298 15.6924 17.0853Q15.7211 16.9407 15.7356 16.7941Q15.75 16.6474 15.75 16.5L15.75 7.5Q15.75 7.35262 15.7356 7.20595Q15.7211 7.05928 15.6924 6.91473Q15.6636 6.77018 15.6208 6.62915Q15.578 6.48811 15.5216 6.35195Q15.4652 6.21579 15.3958 6.08581Q15.3263 5.95583 15.2444 5.83329Q15.1625 5.71075 15.069 5.59682Q14.9755 5.48289 14.8713 5.37868Q14.7671 5.27447 14.6532 5.18097Q14.5393 5.08747 14.4167 5.00559Q14.2942 4.92371 14.1642 4.85424Q14.0342 4.78476 13.898 4.72836Q13.7619 4.67196 13.6209 4.62918Q13.4798 4.5864 13.3353 4.55764Q13.1907 4.52889 13.0441 4.51445Q12.8974 4.5 12.75 4.5L4.5 4.5ZM19.94 18.75L17.25 16.06L17.25 7.94L19.94 5.25C20.884 4.305 22.5 4.974 22.5 6.31L22.5 17.69C22.5 19.026 20.884 19.695 19.94 18.75Z")),
}
;
 // Pushing the geometry drawing makes it the innermost parent while its brush resource is
 // resolved.
 __ctx.PushParent(__item__drw__Children_item_);
var __item__drw__Children_item__brush_ = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
// ProvideValue reads the target property from the context, so it must be set before that call. It
// is cleared right after, so later resolution through this context does not inherit BrushProperty.
__ctx.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
var __item__drw__Children_item__binding_ = __item__drw__Children_item__brush_.ProvideValue(__ctx);
__ctx.ProvideTargetProperty = null;
// Binding rather than assigning a fixed brush lets the fill change whenever Brush0 changes in
// scope. The null last argument passes no anchor object.
__item__drw__Children_item_.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __item__drw__Children_item__binding_, null);
 __ctx.PopParent();
// The drawing is added only after its brush binding exists, so it enters the group already bound.
__item__drw__Children_.Add(__item__drw__Children_item_);
 __ctx.PopParent();
// The group is attached to the image only once its single child is in place.
__item__.Drawing = __item__drw__ty_;
 __ctx.PopParent();
return __item__ty_;
}
/// <summary>
/// Runs the same sequence as BuildVideoCameraIcon; only the parsed path data differs.
/// </summary>
public static object BuildVideoCameraSlashIcon(global::System.IServiceProvider param)
{
var __ctx = CreateContext(param);
var __item_ =  new global::Avalonia.Media.DrawingImage
{
} ;
 // As before, the image is pushed first, and its matching pop comes last, just before the return.
 __ctx.PushParent(__item_);
var __item__ty_ = __item_;
var __item__  = __item__ty_;
var __item__drw_ = new global::Avalonia.Media.DrawingGroup()
{
} ;
 __ctx.PushParent(__item__drw_);
var __item__drw__ty_ = __item__drw_;
 var __item__drw__Children_ = __item__drw__ty_.Children;
var __item__drw__Children_item_ = new global::Avalonia.Media.GeometryDrawing
{
// F1 again applies the nonzero rule. The separate Z-closed figures are filled together as one
// geometry, not as separate drawings.
Geometry=(global::Avalonia.Media.Geometry.Parse("F1 M3.53 2.47Q3.47718 2.42078 3.41594 2.38254Q3.3547 2.3443 3.28729 2.31845Q3.21988 2.29259 3.14877 2.28007Q3.07766 2.26755 3.00548 2.26882Q2.93329 2.2701 2.86267 2.28512Q2.79205 2.30014 2.72559 2.32836Q2.65914 2.35657 2.59928 2.39695Q2.53943 2.43733 2.48838 2.48838Q2.43732 2.53943 2.39695 2.59928Q2.35657 2.65914 2.32836 2.72559Q2.30014 2.79205 2.28512 2.86267Q2.2701 2.93329 2.26882 3.00548Q2.26755 3.07767 2.28007 3.14877Q2.29259 3.21988 2.31845 3.28729Q2.3443 3.3547 2.38254 3.41594Q2.42078 3.47718 2.47 3.53L20.47 21.53Q20.5215 21.5853 20.583 21.6292Q20.6445 21.673 20.7135 21.7038Q20.7825 21.7345 20.8562 21.7509Q20.9299 21.7673 21.0055 21.7686Q21.081 21.7699 21.1553 21.7562Q21.2296 21.7424 21.2996 21.7141Q21.3696 21.6858 21.4326 21.6441Q21.4956 21.6025 21.549 21.549Q21.6025 21.4956 21.6441 21.4326Q21.6858 21.3696 21.7141 21.2996Q21.7424 21.2296 21.7562 21.1553Q21.7699 21.081 21.7686 21.0055Q21.7673 20.93 21.7509 20.8562Q21.7345 20.7825 21.7038 20.7135Q21.673 20.6445 21.6292 20.583Q21.5853 20.5215 21.53 20.47L3.53 2.47L3.53 2.47ZM22.5 17.69C22.5 18.161 22.298 18.55 21.996 18.814L17.25 14.068L17.25 7.939L19.94 5.25C20.884 4.305 22.5 4.974 22.5 6.31L22.5 17.69ZM15.75 7.5L15.75 12.568L7.682 4.5L12.75 4.5Q12.8974 4.5 13.0441 4.51445Q13.1907 4.52889 13.3353 4.55764Q13.4798 4.5864 13.6209 4.62918Q13.7619 4.67196 13.898 4.72836Q14.0342 4.78476 14.1642 4.85424Q14.2942 4.92371 14.4167 5.00559Q14.5393 5.08747 14.6532 5.18097Q14.7671 5.27447 14.8713 5.37868Q14.9755 5.48289 15.069 5.59682Q15.1625 5.71075 15.2444 5.83329Q15.3263 5.95583 15.3958 6.08581Q15.4652 6.21579 15.5216 6.35195Q15.578 6.48811 15.6208 6.62915Q15.6636 6.77018 15.6924 6.91473Q15.7211 7.05928 15.7356 7.20595Q15.75 7.35262 15.75 7.5ZM1.5 7.5C1.5 6.718 1.8 6.006 2.29 5.472L15.136 18.318Q15.0315 18.4554 14.9119 18.5799Q14.7923 18.7044 14.6592 18.8144Q14.526 18.9243 14.3812 19.0182Q14.2363 19.1121 14.0816 19.1887Q13.9269 19.2654 13.7644 19.3237Q13.6019 19.3821 13.4338 19.4214Q13.2657 19.4607 13.0942 19.4804Q12.9226 19.5001 12.75 19.5L4.5 19.5Q4.35262 19.5 4.20595 19.4856Q4.05928 19.4711 3.91473 19.4424Q3.77018 19.4136 3.62915 19.3708Q3.48811 19.328 3.35195 19.2716Q3.21579 19.2152 3.08581 19.1458Q2.95583 19.0763 2.83329 18.9944Q2.71075 18.9125 2.59682 18.819Q2.48289 18.7255 2.37868 18.6213Q2.27447 18.5171 2.18097 18.4032Q2.08747 18.2893 2.00559 18.1667Q1.92371 18.0442 1.85424 17.9142Q1.78476 17.7842 1.72836 17.648Q1.67196 17.5119 1.62918 17.3709Q1.5864 17.2298 1.55764 17.0853Q1.52889 16.9407 1.51445 16.7941Q1.5 16.6474 1.5 16.5L1.5 7.5Z")),
}
;
 __ctx.PushParent(__item__drw__Children_item_);
// This is the same Brush0 key the other two builders use, so all three icons take their fill from
// one resource.
var __item__drw__Children_item__brush_ = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
__ctx.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
var __item__drw__Children_item__binding_ = __item__drw__Children_item__brush_.ProvideValue(__ctx);
// Resetting the target property right after ProvideValue keeps each resolution tied to the
// property it was meant for.
__ctx.ProvideTargetProperty = null;
__item__drw__Children_item_.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __item__drw__Children_item__binding_, null);
 __ctx.PopParent();
// The earlier pop restored the group as the innermost parent before the drawing is added to its
// children.
__item__drw__Children_.Add(__item__drw__Children_item_);
 __ctx.PopParent();
__item__.Drawing = __item__drw__ty_;
 __ctx.PopParent();
return __item__ty_;
}
/// <summary>
/// Builds the third icon with the same push, bind and pop order and the same Brush0 key.
/// </summary>
public static object BuildViewColumnsIcon(global::System.IServiceProvider param)
{
var __ctx = CreateContext(param);
var __item_ =  new global::Avalonia.Media.DrawingImage
{
} ;
 // Each method pushes its own image on a context it created itself, so the three builders never
 // share a parent stack.
 __ctx.PushParent(__item_);
var __item__ty_ = __item_;
var __item__  = __item__ty_;
var __item__drw_ = new global::Avalonia.Media.DrawingGroup()
{
} ;
 __ctx.PushParent(__item__drw_);
var __item__drw__ty_ = __item__drw_;
 var __item__drw__Children_ = __item__drw__ty_.Children;
var __item__drw__Children_item_ = new global::Avalonia.Media.GeometryDrawing
{
// The path uses only absolute commands after F1, so every coordinate is read directly rather than
// relative to the previous point.
Geometry=(global::Avalonia.Media.Geometry.Parse("F1 M15 3.75L9 3.75L9 20.25L15 20.25L15 3.75ZM16.5 20.25L19.875 20.25C20.91 20.25 21.75 19.41 21.75 18.375L21.75 5.625C21.75 4.589 20.91 3.75 19.875 3.75L16.5 3.75L16.5 20.25ZM4.125 3.75L7.5 3.75L7.5 20.25L4.125 20.25Q4.03289 20.25 3.94122 20.241Q3.84955 20.2319 3.75921 20.214Q3.66886 20.196 3.58072 20.1693Q3.49257 20.1425 3.40747 20.1073Q3.32237 20.072 3.24113 20.0286Q3.15989 19.9852 3.08331 19.934Q3.00672 19.8828 2.93551 19.8244Q2.86431 19.766 2.79917 19.7008Q2.73404 19.6357 2.67561 19.5645Q2.61717 19.4933 2.56599 19.4167Q2.51482 19.3401 2.4714 19.2589Q2.42798 19.1776 2.39273 19.0925Q2.35748 19.0074 2.33074 18.9193Q2.304 18.8311 2.28603 18.7408Q2.26806 18.6504 2.25903 18.5588Q2.25 18.4671 2.25 18.375L2.25 5.625C2.25 4.589 3.09 3.75 4.125 3.75Z")),
}
;
 __ctx.PushParent(__item__drw__Children_item_);
var __item__drw__Children_item__brush_ = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension("Brush0");
// The property must be set before ProvideValue and cleared after it; swapping these steps would
// resolve the extension without its target.
__ctx.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
var __item__drw__Children_item__binding_ = __item__drw__Children_item__brush_.ProvideValue(__ctx);
__ctx.ProvideTargetProperty = null;
// The returned binding is attached to BrushProperty, the same property set on the context while
// the binding was produced.
__item__drw__Children_item_.Bind(global::Avalonia.Media.GeometryDrawing.BrushProperty, __item__drw__Children_item__binding_, null);
 __ctx.PopParent();
__item__drw__Children_.Add(__item__drw__Children_item_);
 // This pop removes the group, leaving only the image on the stack.
 __ctx.PopParent();
__item__.Drawing = __item__drw__ty_;
 // This final pop balances the image's push before the image is returned.
 __ctx.PopParent();
return __item__ty_;
}
}
}
}
