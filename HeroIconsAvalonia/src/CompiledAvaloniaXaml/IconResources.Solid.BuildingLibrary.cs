/*
 * Builds a vector icon as a DrawingImage holding one DrawingGroup with three filled
 * GeometryDrawings, each outline parsed from path markup and each brush bound to the dynamic
 * resource key "Brush0". The method creates a context from the service provider and walks down the
 * object tree, pushing each new object onto the context's parent stack before configuring it and
 * popping it once it is finished, so the pushes and pops nest exactly like the tree. Each brush
 * comes from asking a DynamicResourceExtension for a binding, with the context as service provider
 * and the target property set only for that call. The three shapes are appended to the group in
 * order, and the finished group is assigned as the image's Drawing only after all of them are in
 * place. Every call creates new drawing objects, so no image, group or geometry instance is shared
 * between calls.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Avalonia.Metadata;
using Avalonia.Controls.Primitives;
using Avalonia.Media.Immutable;
using Avalonia.Collections;
using Avalonia.Data.Converters;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;
using Avalonia.Controls.Shapes;

namespace CompiledAvaloniaXaml {
    public partial class IconResources {
        private partial class SolidIconBuilders {
            /// <summary>
            /// Returns the finished DrawingImage typed as Object; the param provider is consumed
            /// only through the context built from it, which then serves as the provider for every
            /// markup extension call below.
            /// </summary>
            public static Object BuildBuildingLibraryIcon(IServiceProvider param) {
                // The context carries the parent stack and the ProvideTargetProperty slot that the
                // rest of the method relies on; every PushParent below is matched by a PopParent,
                // five of each, so the stack ends where it started.
                XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> context = (
            CreateContext(param));
                // The root object, and the value the method finally returns; it stays without a
                // Drawing until the group is complete near the end.
                global::Avalonia.Media.DrawingImage __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13 = (
            new DrawingImage());
                global::Avalonia.Media.DrawingImage __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_0 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13;
                // First push, so the image is the innermost parent while its contents are built;
                // it is the last one popped before returning.
                context.PushParent(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_0);
                global::Avalonia.Media.DrawingImage __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_1 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_0;
                // Held so the group can be assigned to the image's Drawing property after the
                // group and all its children are finished.
                global::Avalonia.Media.DrawingImage __property_Avalonia_Media_DrawingImage_Drawing_Set_0 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_0;
                // The group that will hold all three shapes; children added later draw on top of
                // earlier ones, so the order of the Add calls below sets the stacking.
                global::Avalonia.Media.DrawingGroup __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_2 = (
            new DrawingGroup());
                global::Avalonia.Media.DrawingGroup __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_3 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_2;
                // Second push, making the group the current parent while its three child drawings
                // are created; popped only after the third child is added.
                context.PushParent(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_3);
                global::Avalonia.Media.DrawingGroup __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_4 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_3;
                // Children is read from the existing group instead of being replaced, so each
                // shape is appended to the collection the group already owns.
                global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing> __property_Avalonia_Media_DrawingGroup_Children_Get_0 = (
            __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_3.Children);
                // First of three shapes, built with the same pattern each time: create, push, bind
                // the brush, parse and set the geometry, pop, then add to the group.
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_5 = (
            new GeometryDrawing());
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_6 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_5;
                // Pushed so that, while the brush extension runs, the current parent is this
                // drawing and not the group or image above it.
                context.PushParent(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_6);
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_7 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_6;
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_8 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_6;
                // Brush is a styled property, so it can be bound rather than assigned once, which
                // is what lets the fill follow resource changes.
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __AvloniaProperty_Avalonia_Media_GeometryDrawing_Brush_Set_0 = (
            global::Avalonia.Media.GeometryDrawing.BrushProperty);
                // A dynamic lookup of "Brush0": if the resource is replaced later, the bound fill
                // changes with it, and all three shapes use this same key.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_9 = (
            new DynamicResourceExtension("Brush0"));
                IServiceProvider __param_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_9_0 = (
            context);
                // Set just before ProvideValue so the extension can see which property it is
                // supplying a value for.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                // Yields a binding, not a brush; the actual brush is resolved through the binding
                // once it is attached to the drawing.
                global::Avalonia.Data.IBinding __binding_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_9 = (
            __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_9.ProvideValue(__param_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_9_0));
                // Cleared right after the call so the target property does not carry over to any
                // later extension that reads the same context.
                context.ProvideTargetProperty = null;
                        // Attaching the binding here, before the geometry is set, keeps the fill
                        // tied to the resource from this point on.
                        Avalonia.AvaloniaObjectExtensions.Bind(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_8, __AvloniaProperty_Avalonia_Media_GeometryDrawing_Brush_Set_0, __binding_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_9);
                // The F1 prefix selects the nonzero fill rule, so overlapping parts of this
                // outline fill solid; a malformed string would make Parse fail when the icon is
                // built, not when the code is compiled.
                global::Avalonia.Media.Geometry __property_Avalonia_Media_GeometryDrawing_Geometry_Set_0 = (
            global::Avalonia.Media.Geometry.Parse("F1 M11.584 2.376Q11.6764 2.31441 11.7827 2.28223Q11.889 2.25005 12 2.25005Q12.111 2.25005" +
            " 12.2173 2.28223Q12.3236 2.31441 12.416 2.376L21.416 8.376Q21.4783 8.41658 21.5315 8" +
            ".46862Q21.5846 8.52066 21.6265 8.58212Q21.6684 8.64359 21.6974 8.71209Q21.7265 8.780" +
            "58 21.7414 8.85344Q21.7564 8.9263 21.7568 9.00069Q21.7572 9.07507 21.743 9.14809Q21.7" +
            "287 9.2211 21.7004 9.28989Q21.6721 9.35868 21.6309 9.42057Q21.5896 9.48247 21.537 9.5" +
            "3505Q21.4844 9.58763 21.4224 9.62885Q21.3605 9.67008 21.2917 9.69833Q21.2229 9.72659" +
            " 21.1499 9.74078Q21.0769 9.75497 21.0025 9.75453Q20.9281 9.75411 20.8552 9.73907Q20.78" +
            "24 9.72404 20.7139 9.69499Q20.6454 9.66594 20.584 9.624L12 3.901L3.416 9.624Q3.35453 9" +
            ".66401 3.28647 9.69136Q3.21841 9.71871 3.14634 9.73235Q3.07427 9.74599 3.00092 9.74541" +
            "Q2.92757 9.74483 2.85573 9.73005Q2.78388 9.71527 2.71626 9.68685Q2.64864 9.65843 2.587" +
            "81 9.61745Q2.52698 9.57647 2.47524 9.52448Q2.4235 9.47249 2.38281 9.41146Q2.34213 9.35" +
            "043 2.31403 9.28267Q2.28594 9.21492 2.27151 9.143Q2.25708 9.07108 2.25685 8.99774Q2.256" +
            "63 8.92439 2.27062 8.85238Q2.28461 8.78038 2.31228 8.71246Q2.33996 8.64453 2.38027 8.5" +
            "8325Q2.42058 8.52197 2.472 8.46966Q2.52342 8.41735 2.584 8.376L11.584 2.376L11.584 2.376Z"));
                // Assigned after parsing so the drawing gets a complete geometry in one step.
                __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_6.Geometry = __property_Avalonia_Media_GeometryDrawing_Geometry_Set_0;
                // Pops this drawing so the group is the current parent again before the next shape
                // starts; the drawing is then appended as the group's first child.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property_Avalonia_Media_DrawingGroup_Children_Get_0).Add(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_5);
                // Children is read again from the same group, so this is the same collection that
                // already holds the first shape and the second is appended after it.
                global::Avalonia.Media.DrawingCollection __property_Avalonia_Media_DrawingGroup_Children_Get_1 = (
            __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_3.Children);
                // Second shape, following the same create, push, bind, parse, pop and add order as
                // the first.
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_10 = (
            new GeometryDrawing());
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_11 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_10;
                // Third push on the stack, with the image and the group still beneath it.
                context.PushParent(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_11);
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_12 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_11;
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_13 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_11;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __AvloniaProperty_Avalonia_Media_GeometryDrawing_Brush_Set_1 = (
            global::Avalonia.Media.GeometryDrawing.BrushProperty);
                // Same "Brush0" key as the first shape, so both fill with one brush and change
                // together when the resource changes.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_14 = (
            new DynamicResourceExtension("Brush0"));
                IServiceProvider __param_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_14_0 = (
            context);
                // Scoped to this single ProvideValue call, as for the first shape.
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding __binding_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_14 = (
            __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_14.ProvideValue(__param_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_14_0));
                context.ProvideTargetProperty = null;
                        // The binding is created per drawing; each of the three shapes gets its
                        // own binding object, all tracking the same key.
                        Avalonia.AvaloniaObjectExtensions.Bind(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_13, __AvloniaProperty_Avalonia_Media_GeometryDrawing_Brush_Set_1, __binding_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_14);
                // The F0 prefix selects the even-odd fill rule, so regions enclosed by an even
                // number of this path's subpaths (its separate M segments) are left unfilled and
                // show through.
                global::Avalonia.Media.Geometry __property_Avalonia_Media_GeometryDrawing_Geometry_Set_1 = (
            global::Avalonia.Media.Geometry.Parse("F0 M20.25 10.332L20.25 20.25L21 20.25Q21.0739 20.25 21.1463 20.2644Q21.2188 20.2788 21.287 20" +
            ".3071Q21.3553 20.3354 21.4167 20.3764Q21.4781 20.4174 21.5303 20.4697Q21.5826 20.5219" +
            " 21.6236 20.5833Q21.6646 20.6447 21.6929 20.713Q21.7212 20.7812 21.7356 20.8537Q21.75" +
            " 20.9261 21.75 21Q21.75 21.0739 21.7356 21.1463Q21.7212 21.2188 21.6929 21.287Q21.6646" +
            " 21.3553 21.6236 21.4167Q21.5826 21.4781 21.5303 21.5303Q21.4781 21.5826 21.4167 21.6" +
            "236Q21.3553 21.6646 21.287 21.6929Q21.2188 21.7212 21.1463 21.7356Q21.0739 21.75 21 21" +
            ".75L3 21.75Q2.92613 21.75 2.85368 21.7356Q2.78123 21.7212 2.71299 21.6929Q2.64474 21.6" +
            "646 2.58332 21.6236Q2.5219 21.5826 2.46967 21.5303Q2.41744 21.4781 2.3764 21.4167Q2.335" +
            "36 21.3553 2.30709 21.287Q2.27882 21.2188 2.26441 21.1463Q2.25 21.0739 2.25 21Q2.25 20" +
            ".9261 2.26441 20.8537Q2.27882 20.7812 2.30709 20.713Q2.33536 20.6447 2.3764 20.5833Q2.4" +
            "1744 20.5219 2.46967 20.4697Q2.5219 20.4174 2.58332 20.3764Q2.64474 20.3354 2.71299 20." +
            "3071Q2.78123 20.2788 2.85368 20.2644Q2.92613 20.25 3 20.25L3.75 20.25L3.75 10.332Q3.75" +
            "009 10.2655 3.76186 10.2001Q3.77363 10.1347 3.79673 10.0724Q3.81982 10.0101 3.85351 9" +
            ".95277Q3.88721 9.89548 3.93045 9.84501Q3.97369 9.79454 4.02514 9.75245Q4.07658 9.71037" +
            " 4.13462 9.67799Q4.19267 9.64561 4.2555 9.62395Q4.31834 9.60228 4.384 9.592Q8.16891 8" +
            ".99893 12 9C14.59 9 17.134 9.202 19.616 9.592Q19.6817 9.60228 19.7445 9.62395Q19.8073 9." +
            "64561 19.8654 9.67799Q19.9234 9.71037 19.9749 9.75245Q20.0263 9.79453 20.0696 9.8450" +
            "1Q20.1128 9.89548 20.1465 9.95277Q20.1802 10.0101 20.2033 10.0724Q20.2264 10.1347 20" +
            ".2381 10.2001Q20.2499 10.2655 20.25 10.332L20.25 10.332ZM12.75 12.75Q12.75 12.6761 12" +
            ".7356 12.6037Q12.7212 12.5312 12.6929 12.463Q12.6646 12.3947 12.6236 12.3333Q12.5826 1" +
            "2.2719 12.5303 12.2197Q12.4781 12.1674 12.4167 12.1264Q12.3553 12.0854 12.287 12.0571Q" +
            "12.2188 12.0288 12.1463 12.0144Q12.0739 12 12 12Q11.9261 12 11.8537 12.0144Q11.7812 1" +
            "2.0288 11.713 12.0571Q11.6447 12.0854 11.5833 12.1264Q11.5219 12.1674 11.4697 12.2197Q" +
            "11.4174 12.2719 11.3764 12.3333Q11.3354 12.3947 11.3071 12.463Q11.2788 12.5312 11.2644" +
            " 12.6037Q11.25 12.6761 11.25 12.75L11.25 19.5Q11.25 19.5739 11.2644 19.6463Q11.2788 19." +
            "7188 11.3071 19.787Q11.3354 19.8553 11.3764 19.9167Q11.4174 19.9781 11.4697 20.0303Q11." +
            "5219 20.0826 11.5833 20.1236Q11.6447 20.1646 11.713 20.1929Q11.7812 20.2212 11.8537 20." +
            "2356Q11.9261 20.25 12 20.25Q12.0739 20.25 12.1463 20.2356Q12.2188 20.2212 12.287 20.192" +
            "9Q12.3553 20.1646 12.4167 20.1236Q12.4781 20.0826 12.5303 20.0303Q12.5826 19.9781 12.6" +
            "236 19.9167Q12.6646 19.8553 12.6929 19.787Q12.7212 19.7188 12.7356 19.6463Q12.75 19.57" +
            "39 12.75 19.5L12.75 12.75ZM15.75 12Q15.8239 12 15.8963 12.0144Q15.9688 12.0288 16.037 1" +
            "2.0571Q16.1053 12.0854 16.1667 12.1264Q16.2281 12.1674 16.2803 12.2197Q16.3326 12.2719" +
            " 16.3736 12.3333Q16.4146 12.3947 16.4429 12.463Q16.4712 12.5312 16.4856 12.6037Q16.5 1" +
            "2.6761 16.5 12.75L16.5 19.5Q16.5 19.5739 16.4856 19.6463Q16.4712 19.7188 16.4429 19.787" +
            "Q16.4146 19.8553 16.3736 19.9167Q16.3326 19.9781 16.2803 20.0303Q16.2281 20.0826 16.166" +
            "7 20.1236Q16.1053 20.1646 16.037 20.1929Q15.9688 20.2212 15.8963 20.2356Q15.8239 20.25" +
            " 15.75 20.25Q15.6761 20.25 15.6037 20.2356Q15.5312 20.2212 15.463 20.1929Q15.3947 20.1" +
            "646 15.3333 20.1236Q15.2719 20.0826 15.2197 20.0303Q15.1674 19.9781 15.1264 19.9167Q1" +
            "5.0854 19.8553 15.0571 19.787Q15.0288 19.7188 15.0144 19.6463Q15 19.5739 15 19.5L15 12." +
            "75Q15 12.6761 15.0144 12.6037Q15.0288 12.5312 15.0571 12.463Q15.0854 12.3947 15.1264 1" +
            "2.3333Q15.1674 12.2719 15.2197 12.2197Q15.2719 12.1674 15.3333 12.1264Q15.3947 12.0854" +
            " 15.463 12.0571Q15.5312 12.0288 15.6037 12.0144Q15.6761 12 15.75 12ZM9 12.75Q9 12.6761" +
            " 8.98559 12.6037Q8.97118 12.5312 8.94291 12.463Q8.91464 12.3947 8.8736 12.3333Q8.83256" +
            " 12.2719 8.78033 12.2197Q8.7281 12.1674 8.66668 12.1264Q8.60526 12.0854 8.53701 12.057" +
            "1Q8.46877 12.0288 8.39632 12.0144Q8.32387 12 8.25 12Q8.17613 12 8.10368 12.0144Q8.03123" +
            " 12.0288 7.96299 12.0571Q7.89474 12.0854 7.83332 12.1264Q7.7719 12.1674 7.71967 12.2197" +
            "Q7.66744 12.2719 7.6264 12.3333Q7.58536 12.3947 7.55709 12.463Q7.52882 12.5312 7.514" +
            "41 12.6037Q7.5 12.6761 7.5 12.75L7.5 19.5Q7.5 19.5739 7.51441 19.6463Q7.52882 19.7188 " +
            "7.55709 19.787Q7.58536 19.8553 7.6264 19.9167Q7.66744 19.9781 7.71967 20.0303Q7.7719 2" +
            "0.0826 7.83332 20.1236Q7.89474 20.1646 7.96299 20.1929Q8.03123 20.2212 8.10368 20.2356Q" +
            "8.17613 20.25 8.25 20.25Q8.32387 20.25 8.39632 20.2356Q8.46877 20.2212 8.53701 20.1929Q" +
            "8.60526 20.1646 8.66668 20.1236Q8.7281 20.0826 8.78033 20.0303Q8.83256 19.9781 8.8736 " +
            "19.9167Q8.91464 19.8553 8.94291 19.787Q8.97118 19.7188 8.98559 19.6463Q9 19.5739 9 19.5" +
            "L9 12.75Z"));
                // Geometry set after the brush binding, matching the order used for the other two
                // shapes.
                __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_11.Geometry = __property_Avalonia_Media_GeometryDrawing_Geometry_Set_1;
                // Pop, then add as the group's second child, so it draws above the first shape.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property_Avalonia_Media_DrawingGroup_Children_Get_1).Add(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_10);
                // Same group collection again; the third shape will be appended after the first
                // two.
                global::Avalonia.Media.DrawingCollection __property_Avalonia_Media_DrawingGroup_Children_Get_2 = (
            __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_3.Children);
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_15 = (
            new GeometryDrawing());
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_16 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_15;
                // Third shape is pushed; the stack holds image, group and this drawing until the
                // pop below.
                context.PushParent(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_16);
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_17 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_16;
                global::Avalonia.Media.GeometryDrawing __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_18 =
        __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_16;
                global::Avalonia.StyledProperty<global::Avalonia.Media.IBrush> __AvloniaProperty_Avalonia_Media_GeometryDrawing_Brush_Set_2 = (
            global::Avalonia.Media.GeometryDrawing.BrushProperty);
                // Again "Brush0", so all three shapes share one fill source.
                global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_19 = (
            new DynamicResourceExtension("Brush0"));
                IServiceProvider __param_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_19_0 = (
            context);
                context.ProvideTargetProperty = global::Avalonia.Media.GeometryDrawing.BrushProperty;
                global::Avalonia.Data.IBinding __binding_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_19 = (
            __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_19.ProvideValue(__param_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_19_0));
                context.ProvideTargetProperty = null;
                        // Binding attached before the geometry is assigned, as with the earlier
                        // shapes.
                        Avalonia.AvaloniaObjectExtensions.Bind(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_18, __AvloniaProperty_Avalonia_Media_GeometryDrawing_Brush_Set_2, __binding_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_19);
                // F1 again selects the nonzero fill rule for this single closed outline.
                global::Avalonia.Media.Geometry __property_Avalonia_Media_GeometryDrawing_Geometry_Set_2 = (
            global::Avalonia.Media.Geometry.Parse("F1 M12 7.875Q12.0553 7.875 12.1103 7.86958Q12.1653 7.86417 12.2195 7.85338Q12.2737 7.8426 12" +
            ".3266 7.82656Q12.3795 7.81051 12.4305 7.78936Q12.4816 7.76821 12.5303 7.74216Q12.5791" +
            " 7.71611 12.625 7.6854Q12.671 7.6547 12.7137 7.61964Q12.7564 7.58458 12.7955 7.5455Q1" +
            "2.8346 7.50641 12.8696 7.46369Q12.9047 7.42097 12.9354 7.37502Q12.9661 7.32906 12.992" +
            "2 7.28032Q13.0182 7.23158 13.0394 7.18052Q13.0605 7.12946 13.0766 7.07657Q13.0926 7.02" +
            "368 13.1034 6.96948Q13.1142 6.91527 13.1196 6.86027Q13.125 6.80527 13.125 6.75Q13.125" +
            " 6.69473 13.1196 6.63973Q13.1142 6.58473 13.1034 6.53052Q13.0926 6.47632 13.0766 6.4234" +
            "3Q13.0605 6.37054 13.0394 6.31948Q13.0182 6.26842 12.9922 6.21968Q12.9661 6.17094 12.9" +
            "354 6.12498Q12.9047 6.07903 12.8696 6.03631Q12.8346 5.99359 12.7955 5.9545Q12.7564 5.91" +
            "542 12.7137 5.88036Q12.671 5.8453 12.625 5.8146Q12.5791 5.78389 12.5303 5.75784Q12.4816" +
            " 5.73179 12.4305 5.71064Q12.3795 5.68949 12.3266 5.67344Q12.2737 5.6574 12.2195 5.6466" +
            "2Q12.1653 5.63583 12.1103 5.63042Q12.0553 5.625 12 5.625Q11.9447 5.625 11.8897 5.63042Q" +
            "11.8347 5.63583 11.7805 5.64662Q11.7263 5.6574 11.6734 5.67344Q11.6205 5.68949 11.5695 " +
            "5.71064Q11.5184 5.73179 11.4697 5.75784Q11.4209 5.78389 11.375 5.8146Q11.329 5.8453 11." +
            "2863 5.88036Q11.2436 5.91542 11.2045 5.9545Q11.1654 5.99359 11.1304 6.03631Q11.0953 6.0" +
            "7903 11.0646 6.12498Q11.0339 6.17094 11.0078 6.21968Q10.9818 6.26842 10.9606 6.31948Q10" +
            ".9395 6.37054 10.9234 6.42343Q10.9074 6.47632 10.8966 6.53052Q10.8858 6.58473 10.8804 6" +
            ".63973Q10.875 6.69473 10.875 6.75Q10.875 6.80527 10.8804 6.86027Q10.8858 6.91527 10.8966" +
            " 6.96948Q10.9074 7.02368 10.9234 7.07657Q10.9395 7.12946 10.9606 7.18052Q10.9818 7.2315" +
            "8 11.0078 7.28032Q11.0339 7.32906 11.0646 7.37502Q11.0953 7.42097 11.1304 7.46369Q11.16" +
            "54 7.50641 11.2045 7.5455Q11.2436 7.58458 11.2863 7.61964Q11.329 7.6547 11.375 7.6854Q1" +
            "1.4209 7.71611 11.4697 7.74216Q11.5184 7.76821 11.5695 7.78936Q11.6205 7.81051 11.6734 " +
            "7.82656Q11.7263 7.8426 11.7805 7.85338Q11.8347 7.86417 11.8897 7.86958Q11.9447 7.875 1" +
            "2 7.875Z"));
                // Last geometry assignment; after this every shape is fully configured.
                __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_16.Geometry = __property_Avalonia_Media_GeometryDrawing_Geometry_Set_2;
                // Pops the third drawing and then appends it as the group's last child, so it
                // draws on top of the other two.
                context.PopParent();
                ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)__property_Avalonia_Media_DrawingGroup_Children_Get_2).Add(__object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_15);
                // Pops the group, whose children are now complete, making the image the current
                // parent once more.
                context.PopParent();
                // The group is attached only after all three children are in it, so the image
                // never holds a partly built group.
                __property_Avalonia_Media_DrawingImage_Drawing_Set_0.Drawing = __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13_2;
                // Final pop, balancing the first push on the image and leaving the context's
                // parent stack where it began.
                context.PopParent();
                // Returns the root image; the group and its shapes are reachable through its
                // Drawing property.
                return __object_CompiledAvaloniaXaml_IconResources_IconBuilders2_BuildDrawingImage13;
            }
        }
    }
}
