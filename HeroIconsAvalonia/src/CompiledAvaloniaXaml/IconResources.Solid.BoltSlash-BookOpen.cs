/*
 * Builds five solid icons as Avalonia DrawingImage objects, each call producing a new tree of one
 * DrawingImage holding a DrawingGroup that holds a single GeometryDrawing, returned typed as
 * object. Every builder follows the same fixed order: create a context from the service provider,
 * push image, group and drawing onto it as parents, bind the drawing's Brush to the dynamic
 * resource key "Brush0", parse one path string into its Geometry, then pop the three parents in
 * reverse while attaching drawing to group and group to image. The only state shared across those
 * steps is the context, whose parent stack and ProvideTargetProperty are set and then cleared
 * inside each call. Because all five bind the same "Brush0" key, one resource sets the fill of
 * every icon here, and the builders differ only in their path data.
 */
using System;

namespace CompiledAvaloniaXaml
{
    public partial class IconResources
    {
        private partial class SolidIconBuilders
        {
            /// <summary>
            /// Returns a new image whose single geometry has three figures, two bolt halves and a
            /// diagonal slash band, filled with the brush found under "Brush0".
            /// </summary>
            public static object BuildBoltSlashIcon(IServiceProvider serviceProvider)
            {
                // The cast assumes CreateContext hands back a context typed for a
                // ResourceDictionary; any other type throws InvalidCastException here, before any
                // object is built.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = (XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>)CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                var imageParent = image;
                // The image is pushed first so it sits at the bottom of the parent stack; the last
                // PopParent in this method removes it, mirroring this push.
                context.PushParent(imageParent);
                var imageTarget = imageParent;
                // The group exists only to hold the drawing; the image's Drawing is set to it only
                // after it has been filled and popped.
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                var groupParent = group;
                context.PushParent(groupParent);
                // The collection is read once here and added to after the drawing is complete, so
                // the group never holds a half-built drawing.
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                var drawingParent = drawing;
                // Third and innermost push; while it is on top, the drawing is the current parent
                // for the resource lookup below.
                context.PushParent(drawingParent);
                var drawingTarget = drawingParent;
                // drawingParent, drawingTarget and bindTarget all refer to the same
                // GeometryDrawing; the separate names only mark which role each later line uses it
                // in.
                var bindTarget = drawingParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // A dynamic resource reference, unlike a one-off value, yields a binding that
                // follows the "Brush0" resource, so replacing that resource recolours the icon
                // after it is built.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object) "Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                // The target property is set only for the duration of ProvideValue so the
                // extension knows it is supplying a brush for GeometryDrawing.Brush; it is reset
                // to null right after so a later ProvideValue on the same context does not see a
                // stale target.
                context.ProvideTargetProperty = (global::Avalonia.Media.GeometryDrawing.BrushProperty);
                global::Avalonia.Data.IBinding brushBinding = (global::Avalonia.Data.IBinding)brushExtension.ProvideValue(provider);
                context.ProvideTargetProperty = (null);
                // Attaches the binding to the Brush property with a null anchor; until "Brush0"
                // resolves, the drawing has no brush from this binding.
                global::Avalonia.AvaloniaObjectExtensions.Bind(bindTarget, brushProperty, brushBinding, (object) null);
                // Path markup: F1 selects the nonzero fill rule, M starts a figure, L draws a
                // line, Q draws a quadratic curve through a control point to an end point, Z
                // closes the figure. For example "M20.798 11.012L17.61 14.428" starts at (20.798,
                // 11.012) and draws a straight edge to (17.61, 14.428). The string is parsed at
                // run time, so a broken edit only fails when this method runs.
                drawingTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M20.798 11.012L17.61 14.428L9.462 6.28L13.702 1.738Q13.7446 1.69227 13.7942 1.65422Q13.8437 1.61617 13.8989 1.58685Q13.9541 1.55752 14.0134 1.53774Q14.0726 1.51795 14.1344 1.50825Q14.1961 1.49854 14.2586 1.49919Q14.3211 1.49983 14.3826 1.51081Q14.4441 1.52179 14.503 1.5428Q14.5618 1.5638 14.6164 1.59426Q14.6709 1.62472 14.7197 1.66378Q14.7685 1.70285 14.8101 1.74945Q14.8518 1.79605 14.8851 1.8489Q14.9185 1.90174 14.9426 1.95938Q14.9667 2.01702 14.981 2.07786Q14.9953 2.1387 14.9993 2.20106Q15.0033 2.26342 14.9969 2.32558Q14.9906 2.38775 14.974 2.448L12.982 9.75L20.25 9.75Q20.3596 9.75001 20.4647 9.78139Q20.5697 9.81277 20.6613 9.8729Q20.753 9.93303 20.8236 10.0169Q20.8942 10.1007 20.9379 10.2013Q20.9816 10.3018 20.9946 10.4107Q21.0077 10.5195 20.989 10.6275Q20.9704 10.7356 20.9216 10.8337Q20.8728 10.9319 20.798 11.012ZM3.202 12.988L6.39 9.572L14.538 17.72L10.298 22.262Q10.2554 22.3077 10.2058 22.3458Q10.1563 22.3838 10.1011 22.4132Q10.0459 22.4425 9.98663 22.4623Q9.92736 22.482 9.86563 22.4918Q9.80389 22.5015 9.74141 22.5008Q9.67892 22.5002 9.6174 22.4892Q9.55589 22.4782 9.49703 22.4572Q9.43818 22.4362 9.38362 22.4057Q9.32905 22.3753 9.28028 22.3362Q9.23151 22.2971 9.18987 22.2505Q9.14824 22.2039 9.11489 22.1511Q9.08154 22.0983 9.0574 22.0406Q9.03325 21.983 9.01898 21.9221Q9.00471 21.8613 9.0007 21.7989Q8.99669 21.7366 9.00306 21.6744Q9.00943 21.6123 9.026 21.552L11.018 14.25L3.75 14.25Q3.64038 14.25 3.53535 14.2186Q3.43031 14.1872 3.33865 14.1271Q3.247 14.067 3.17638 13.9831Q3.10577 13.8993 3.06211 13.7987Q3.01844 13.6982 3.00539 13.5893Q2.99233 13.4805 3.01097 13.3725Q3.02961 13.2644 3.07839 13.1663Q3.12717 13.0681 3.202 12.988L3.202 12.988ZM3.53 2.47Q3.47718 2.42078 3.41594 2.38254Q3.3547 2.3443 3.28729 2.31845Q3.21988 2.29259 3.14877 2.28007Q3.07766 2.26755 3.00548 2.26882Q2.93329 2.2701 2.86267 2.28512Q2.79205 2.30014 2.72559 2.32836Q2.65914 2.35657 2.59928 2.39695Q2.53943 2.43733 2.48838 2.48838Q2.43732 2.53943 2.39695 2.59928Q2.35657 2.65914 2.32836 2.72559Q2.30014 2.79205 2.28512 2.86267Q2.2701 2.93329 2.26882 3.00548Q2.26755 3.07767 2.28007 3.14877Q2.29259 3.21988 2.31845 3.28729Q2.3443 3.3547 2.38254 3.41594Q2.42078 3.47718 2.47 3.53L20.47 21.53Q20.5215 21.5853 20.583 21.6292Q20.6445 21.673 20.7135 21.7038Q20.7825 21.7345 20.8562 21.7509Q20.9299 21.7673 21.0055 21.7686Q21.081 21.7699 21.1553 21.7562Q21.2296 21.7424 21.2996 21.7141Q21.3696 21.6858 21.4326 21.6441Q21.4956 21.6025 21.549 21.549Q21.6025 21.4956 21.6441 21.4326Q21.6858 21.3696 21.7141 21.2996Q21.7424 21.2296 21.7562 21.1553Q21.7699 21.081 21.7686 21.0055Q21.7673 20.93 21.7509 20.8562Q21.7345 20.7825 21.7038 20.7135Q21.673 20.6445 21.6292 20.583Q21.5853 20.5215 21.53 20.47L3.53 2.47L3.53 2.47Z");
                // Pops the drawing; it is added to the group's children only after this, once its
                // brush and geometry are both in place.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add(drawing);
                // Pops the group, leaving only the image on the stack before the image's Drawing
                // is assigned.
                context.PopParent();
                // Assigning the finished group is what makes the image render anything; before
                // this line the image has no drawing.
                imageTarget.Drawing = group;
                // Final pop balances the first push, so the three pushes and three pops in this
                // method pair up in reverse order.
                context.PopParent();
                // Returned as object, so callers must cast to DrawingImage or a base type to use
                // it.
                return image;
            }
            /// <summary>
            /// Same construction as the bolt-slash builder; only the path string differs, giving a
            /// single bookmark figure.
            /// </summary>
            public static object BuildBookmarkIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = (XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>)CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                var imageParent = image;
                context.PushParent(imageParent);
                var imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                var groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                var drawingParent = drawing;
                context.PushParent(drawingParent);
                var drawingTarget = drawingParent;
                var bindTarget = drawingParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // All builders here use the same "Brush0" key, so this icon always shares its fill
                // with the others.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object) "Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = (global::Avalonia.Media.GeometryDrawing.BrushProperty);
                global::Avalonia.Data.IBinding brushBinding = (global::Avalonia.Data.IBinding)brushExtension.ProvideValue(provider);
                context.ProvideTargetProperty = (null);
                global::Avalonia.AvaloniaObjectExtensions.Bind(bindTarget, brushProperty, brushBinding, (object) null);
                // One closed figure. F0 selects the even-odd rule, which matters little for a
                // single outline. The two C commands round the top corners with cubic curves, the
                // sides run down to y = 21, and the bottom edge rises to the notch at (12, 18.089)
                // between the two tails, which end near (20.25, 21) and (3.75, 21).
                drawingTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M6.32 2.577Q9.1505 2.2484 12 2.2484Q14.8495 2.2484 17.68 2.577C19.177 2.751 20.25 4.037 20.25 5.507L20.25 21Q20.2499 21.0477 20.2438 21.095Q20.2377 21.1423 20.2257 21.1885Q20.2136 21.2346 20.1958 21.2789Q20.178 21.3231 20.1547 21.3648Q20.1315 21.4064 20.1031 21.4448Q20.0748 21.4831 20.0418 21.5176Q20.0088 21.552 19.9717 21.582Q19.9346 21.612 19.8941 21.6371Q19.8535 21.6622 19.81 21.6819Q19.7666 21.7016 19.721 21.7157Q19.6754 21.7297 19.6284 21.7379Q19.5814 21.7461 19.5338 21.7482Q19.4861 21.7504 19.4386 21.7465Q19.3911 21.7426 19.3444 21.7327Q19.2977 21.7228 19.2527 21.707Q19.2077 21.6913 19.165 21.67L12 18.089L4.835 21.672Q4.79227 21.6933 4.74717 21.7091Q4.70208 21.7248 4.65535 21.7347Q4.60862 21.7446 4.56102 21.7485Q4.51341 21.7524 4.4657 21.7502Q4.41799 21.748 4.37094 21.7398Q4.32389 21.7316 4.27826 21.7174Q4.23263 21.7033 4.18916 21.6835Q4.1457 21.6637 4.10509 21.6386Q4.06449 21.6134 4.0274 21.5833Q3.99031 21.5532 3.95734 21.5187Q3.92437 21.4841 3.89605 21.4457Q3.86773 21.4072 3.84452 21.3655Q3.82131 21.3237 3.80358 21.2794Q3.78585 21.235 3.77389 21.1888Q3.76193 21.1425 3.75593 21.0951Q3.74994 21.0478 3.75 21L3.75 5.507C3.75 4.037 4.823 2.751 6.32 2.577L6.32 2.577Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add(drawing);
                context.PopParent();
                imageTarget.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds the bookmark with a slash, again as one GeometryDrawing bound to "Brush0";
            /// the slash is produced purely by the shape of the figures in the path.
            /// </summary>
            public static object BuildBookmarkSlashIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = (XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>)CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                var imageParent = image;
                context.PushParent(imageParent);
                var imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                var groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                var drawingParent = drawing;
                context.PushParent(drawingParent);
                var drawingTarget = drawingParent;
                var bindTarget = drawingParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object) "Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = (global::Avalonia.Media.GeometryDrawing.BrushProperty);
                global::Avalonia.Data.IBinding brushBinding = (global::Avalonia.Data.IBinding)brushExtension.ProvideValue(provider);
                context.ProvideTargetProperty = (null);
                global::Avalonia.AvaloniaObjectExtensions.Bind(bindTarget, brushProperty, brushBinding, (object) null);
                // Three figures under the nonzero rule: the diagonal band from about (2.47, 3.53)
                // to (21.53, 20.47), then the bookmark split into two pieces. The upper-right
                // piece ends along the line from (20.25, 17.068) to (5.853, 2.671), and the
                // lower-left piece begins along the line from (3.75, 6.932) to (17.813, 20.995),
                // so the bookmark body is left open on both sides of the band instead of being one
                // solid outline.
                drawingTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M3.53 2.47Q3.47718 2.42078 3.41594 2.38254Q3.3547 2.3443 3.28729 2.31845Q3.21988 2.29259 3.14877 2.28007Q3.07766 2.26755 3.00548 2.26882Q2.93329 2.2701 2.86267 2.28512Q2.79205 2.30014 2.72559 2.32836Q2.65914 2.35657 2.59928 2.39695Q2.53943 2.43733 2.48838 2.48838Q2.43732 2.53943 2.39695 2.59928Q2.35657 2.65914 2.32836 2.72559Q2.30014 2.79205 2.28512 2.86267Q2.2701 2.93329 2.26882 3.00548Q2.26755 3.07767 2.28007 3.14877Q2.29259 3.21988 2.31845 3.28729Q2.3443 3.3547 2.38254 3.41594Q2.42078 3.47718 2.47 3.53L20.47 21.53Q20.5215 21.5853 20.583 21.6292Q20.6445 21.673 20.7135 21.7038Q20.7825 21.7345 20.8562 21.7509Q20.9299 21.7673 21.0055 21.7686Q21.081 21.7699 21.1553 21.7562Q21.2296 21.7424 21.2996 21.7141Q21.3696 21.6858 21.4326 21.6441Q21.4956 21.6025 21.549 21.549Q21.6025 21.4956 21.6441 21.4326Q21.6858 21.3696 21.7141 21.2996Q21.7424 21.2296 21.7562 21.1553Q21.7699 21.081 21.7686 21.0055Q21.7673 20.93 21.7509 20.8562Q21.7345 20.7825 21.7038 20.7135Q21.673 20.6445 21.6292 20.583Q21.5853 20.5215 21.53 20.47L3.53 2.47L3.53 2.47ZM20.25 5.507L20.25 17.068L5.853 2.671C6.003 2.628 6.159 2.596 6.32 2.577Q9.1505 2.2484 12 2.2484Q14.8495 2.2484 17.68 2.577C19.177 2.751 20.25 4.037 20.25 5.507ZM3.75 21L3.75 6.932L17.813 20.995L12 18.088L4.835 21.671Q4.79229 21.6923 4.74723 21.7081Q4.70216 21.7238 4.65547 21.7337Q4.60877 21.7436 4.5612 21.7475Q4.51363 21.7514 4.46594 21.7492Q4.41826 21.747 4.37124 21.7388Q4.32421 21.7306 4.27861 21.7166Q4.233 21.7025 4.18955 21.6827Q4.1461 21.663 4.1055 21.6378Q4.06491 21.6127 4.02782 21.5827Q3.99074 21.5526 3.95776 21.5181Q3.92479 21.4836 3.89645 21.4452Q3.86811 21.4068 3.84488 21.3651Q3.82164 21.3234 3.80388 21.2791Q3.78611 21.2348 3.77411 21.1886Q3.7621 21.1424 3.75605 21.0951Q3.75 21.0477 3.75 21Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add(drawing);
                context.PopParent();
                imageTarget.Drawing = group;
                // Last pop for this builder; it pairs with the push of the image at the start of
                // the method.
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds a rounded square holding a bookmark, using the same image, group and drawing
            /// nesting as the other builders.
            /// </summary>
            public static object BuildBookmarkSquareIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = (XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>)CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                var imageParent = image;
                context.PushParent(imageParent);
                var imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                var groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                var drawingParent = drawing;
                context.PushParent(drawingParent);
                var drawingTarget = drawingParent;
                var bindTarget = drawingParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Same shared key; a theme that swaps "Brush0" changes the square and the bookmark
                // inside it together, since both are one geometry with one brush.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object) "Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = (global::Avalonia.Media.GeometryDrawing.BrushProperty);
                global::Avalonia.Data.IBinding brushBinding = (global::Avalonia.Data.IBinding)brushExtension.ProvideValue(provider);
                context.ProvideTargetProperty = (null);
                global::Avalonia.AvaloniaObjectExtensions.Bind(bindTarget, brushProperty, brushBinding, (object) null);
                // Two figures under the even-odd rule (F0). The outer one is a square from (3, 3)
                // to (21, 21) with each corner rounded by a run of Q curves; the inner bookmark
                // runs from x 6.75 to 17.25, a width of 10.5, and lies wholly inside it, so
                // even-odd leaves the bookmark as a hole in the filled square. With F1 instead,
                // the inner figure could fill in and the bookmark would not show.
                drawingTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F0 M6 3Q5.85262 3 5.70595 3.01445Q5.55928 3.02889 5.41473 3.05764Q5.27018 3.0864 5.12915 3.12918Q4.98811 3.17196 4.85195 3.22836Q4.71579 3.28476 4.58581 3.35424Q4.45583 3.42371 4.33329 3.50559Q4.21075 3.58747 4.09682 3.68097Q3.98289 3.77447 3.87868 3.87868Q3.77447 3.98289 3.68097 4.09682Q3.58747 4.21075 3.50559 4.33329Q3.42371 4.45583 3.35424 4.58581Q3.28476 4.71579 3.22836 4.85195Q3.17196 4.98811 3.12918 5.12915Q3.0864 5.27018 3.05764 5.41473Q3.02889 5.55928 3.01445 5.70595Q3 5.85262 3 6L3 18Q3 18.1474 3.01445 18.2941Q3.02889 18.4407 3.05764 18.5853Q3.0864 18.7298 3.12918 18.8709Q3.17196 19.0119 3.22836 19.148Q3.28476 19.2842 3.35424 19.4142Q3.42371 19.5442 3.50559 19.6667Q3.58747 19.7893 3.68097 19.9032Q3.77447 20.0171 3.87868 20.1213Q3.98289 20.2255 4.09682 20.319Q4.21075 20.4125 4.33329 20.4944Q4.45583 20.5763 4.58581 20.6458Q4.71579 20.7152 4.85195 20.7716Q4.98811 20.828 5.12915 20.8708Q5.27018 20.9136 5.41473 20.9424Q5.55928 20.9711 5.70595 20.9856Q5.85262 21 6 21L18 21Q18.1474 21 18.2941 20.9856Q18.4407 20.9711 18.5853 20.9424Q18.7298 20.9136 18.8709 20.8708Q19.0119 20.828 19.148 20.7716Q19.2842 20.7152 19.4142 20.6458Q19.5442 20.5763 19.6667 20.4944Q19.7893 20.4125 19.9032 20.319Q20.0171 20.2255 20.1213 20.1213Q20.2255 20.0171 20.319 19.9032Q20.4125 19.7893 20.4944 19.6667Q20.5763 19.5442 20.6458 19.4142Q20.7152 19.2842 20.7716 19.148Q20.828 19.0119 20.8708 18.8709Q20.9136 18.7298 20.9424 18.5853Q20.9711 18.4407 20.9856 18.2941Q21 18.1474 21 18L21 6Q21 5.85262 20.9856 5.70595Q20.9711 5.55928 20.9424 5.41473Q20.9136 5.27018 20.8708 5.12915Q20.828 4.98811 20.7716 4.85195Q20.7152 4.71579 20.6458 4.58581Q20.5763 4.45583 20.4944 4.33329Q20.4125 4.21075 20.319 4.09682Q20.2255 3.98289 20.1213 3.87868Q20.0171 3.77447 19.9032 3.68097Q19.7893 3.58747 19.6667 3.50559Q19.5442 3.42371 19.4142 3.35424Q19.2842 3.28476 19.148 3.22836Q19.0119 3.17196 18.8709 3.12918Q18.7298 3.0864 18.5853 3.05764Q18.4407 3.02889 18.2941 3.01445Q18.1474 3 18 3L6 3ZM7.5 4.5Q7.42613 4.5 7.35368 4.51441Q7.28123 4.52882 7.21299 4.55709Q7.14474 4.58536 7.08332 4.6264Q7.0219 4.66744 6.96967 4.71967Q6.91744 4.7719 6.8764 4.83332Q6.83536 4.89474 6.80709 4.96299Q6.77882 5.03123 6.76441 5.10368Q6.75 5.17613 6.75 5.25L6.75 16.5Q6.75006 16.5477 6.75617 16.595Q6.76228 16.6423 6.77433 16.6885Q6.78638 16.7346 6.80418 16.7789Q6.82199 16.8231 6.84525 16.8648Q6.86852 16.9064 6.89687 16.9448Q6.92522 16.9831 6.95821 17.0176Q6.99119 17.052 7.02827 17.082Q7.06536 17.112 7.10594 17.1371Q7.14653 17.1622 7.18996 17.1819Q7.2334 17.2016 7.27898 17.2157Q7.32456 17.2297 7.37155 17.2379Q7.41855 17.2461 7.4662 17.2482Q7.51385 17.2504 7.56139 17.2465Q7.60893 17.2426 7.6556 17.2327Q7.70226 17.2228 7.74729 17.207Q7.79232 17.1913 7.835 17.17L12 15.089L16.165 17.172Q16.2077 17.1933 16.2528 17.209Q16.2978 17.2248 16.3445 17.2347Q16.3912 17.2446 16.4388 17.2485Q16.4864 17.2524 16.5341 17.2502Q16.5817 17.248 16.6288 17.2398Q16.6758 17.2316 16.7214 17.2175Q16.767 17.2035 16.8105 17.1837Q16.8539 17.1639 16.8945 17.1388Q16.9351 17.1137 16.9722 17.0837Q17.0093 17.0536 17.0422 17.0191Q17.0752 16.9846 17.1036 16.9462Q17.1319 16.9078 17.1551 16.8661Q17.1784 16.8244 17.1961 16.7801Q17.2139 16.7358 17.2259 16.6896Q17.2379 16.6434 17.2439 16.5961Q17.25 16.5487 17.25 16.501L17.25 5.25Q17.25 5.17613 17.2356 5.10368Q17.2212 5.03123 17.1929 4.96299Q17.1646 4.89474 17.1236 4.83332Q17.0826 4.7719 17.0303 4.71967Q16.9781 4.66744 16.9167 4.6264Q16.8553 4.58536 16.787 4.55709Q16.7188 4.52882 16.6463 4.51441Q16.5739 4.5 16.5 4.5L7.5 4.5Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add(drawing);
                // The group holds exactly one drawing, so this pop leaves only the image on the
                // stack.
                context.PopParent();
                imageTarget.Drawing = group;
                context.PopParent();
                return image;
            }
            /// <summary>
            /// Builds an open book as two page figures in one geometry, bound to "Brush0" like the
            /// rest.
            /// </summary>
            public static object BuildBookOpenIcon(IServiceProvider serviceProvider)
            {
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = (XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>)CreateContext(serviceProvider);
                global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
                var imageParent = image;
                context.PushParent(imageParent);
                var imageTarget = imageParent;
                global::Avalonia.Media.DrawingGroup group = new global::Avalonia.Media.DrawingGroup();
                var groupParent = group;
                context.PushParent(groupParent);
                global::Avalonia.Media.DrawingCollection children = groupParent.Children;
                global::Avalonia.Media.GeometryDrawing drawing = new global::Avalonia.Media.GeometryDrawing();
                var drawingParent = drawing;
                context.PushParent(drawingParent);
                var drawingTarget = drawingParent;
                var bindTarget = drawingParent;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> brushProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // The value passed is only the key; the brush itself is looked up through the
                // context when ProvideValue runs below.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension brushExtension = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension((object) "Brush0");
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> provider = context;
                context.ProvideTargetProperty = (global::Avalonia.Media.GeometryDrawing.BrushProperty);
                global::Avalonia.Data.IBinding brushBinding = (global::Avalonia.Data.IBinding)brushExtension.ProvideValue(provider);
                context.ProvideTargetProperty = (null);
                global::Avalonia.AvaloniaObjectExtensions.Bind(bindTarget, brushProperty, brushBinding, (object) null);
                // Two figures under the nonzero rule: the left page spans x 2.25 to 11.25 and the
                // right page x 12.75 to 21.75, so a gap of 12.75 - 11.25 = 1.5 stays unfilled as
                // the spine. Each page's inner edge is straight and its outer edge and top are
                // traced with Q curves.
                drawingTarget.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M11.25 4.533Q10.6654 4.15856 10.0335 3.87113Q9.40159 3.58369 8.7352 3.3891Q8.06881 3.19452 7.38151 3.09675Q6.69422 2.99897 6 3Q5.16974 2.99915 4.35133 3.13891Q3.53292 3.27867 2.75 3.555Q2.64033 3.59379 2.54755 3.66397Q2.45478 3.73414 2.38762 3.8291Q2.32047 3.92406 2.28523 4.03489Q2.25 4.14572 2.25 4.262L2.25 18.512Q2.25001 18.5568 2.25535 18.6013Q2.2607 18.6459 2.27131 18.6894Q2.28192 18.733 2.29764 18.7749Q2.31337 18.8169 2.33398 18.8567Q2.35459 18.8966 2.3798 18.9336Q2.40501 18.9707 2.43446 19.0045Q2.4639 19.0383 2.49716 19.0684Q2.53042 19.0984 2.56703 19.1243Q2.60364 19.1502 2.64306 19.1715Q2.68249 19.1929 2.72418 19.2093Q2.76587 19.2258 2.80923 19.2372Q2.85258 19.2486 2.89699 19.2548Q2.94139 19.2609 2.98622 19.2618Q3.03104 19.2626 3.07564 19.2581Q3.12024 19.2535 3.16399 19.2437Q3.20773 19.2339 3.25 19.219Q4.58471 18.7482 6 18.75C7.995 18.75 9.823 19.457 11.25 20.636L11.25 4.533ZM12.75 20.636Q13.2995 20.1813 13.9191 19.828Q14.5387 19.4748 15.21 19.2337Q15.8812 18.9925 16.584 18.8707Q17.2868 18.7489 18 18.75C18.966 18.75 19.89 18.916 20.75 19.22Q20.7923 19.235 20.8361 19.2448Q20.8798 19.2546 20.9245 19.2591Q20.9691 19.2636 21.014 19.2628Q21.0588 19.2619 21.1033 19.2557Q21.1477 19.2496 21.1911 19.2381Q21.2345 19.2267 21.2762 19.2102Q21.3179 19.1937 21.3573 19.1723Q21.3968 19.1509 21.4334 19.125Q21.47 19.0991 21.5033 19.069Q21.5365 19.0389 21.566 19.005Q21.5954 18.9712 21.6206 18.9341Q21.6458 18.8969 21.6664 18.8571Q21.687 18.8172 21.7026 18.7752Q21.7183 18.7332 21.7289 18.6896Q21.7395 18.646 21.7448 18.6014Q21.7501 18.5569 21.75 18.512L21.75 4.262Q21.75 4.14569 21.7147 4.03485Q21.6795 3.92401 21.6123 3.82905Q21.5452 3.73409 21.4524 3.66393Q21.3597 3.59377 21.25 3.555Q20.4671 3.27867 19.6487 3.13891Q18.8303 2.99915 18 3Q17.3058 2.99897 16.6185 3.09675Q15.9312 3.19452 15.2648 3.3891Q14.5984 3.58369 13.9665 3.87113Q13.3346 4.15856 12.75 4.533L12.75 20.636L12.75 20.636Z");
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)children).Add(drawing);
                context.PopParent();
                // Sets the image's content only after both the drawing and the group are complete.
                imageTarget.Drawing = group;
                context.PopParent();
                // Each call returns a fresh image, so callers that need one shared instance must
                // keep the result themselves.
                return image;
            }
        }
    }
}
