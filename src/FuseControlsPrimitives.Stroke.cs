/*
 * Property adapters for shape and drawing values, each holding one target object by weak reference
 * under a Selector name. They fall into two kinds. Circle Opacity and the Color of Stroke and
 * SolidColor write through a SetX method that takes the origin listener, and report
 * SupportsOriginSetter true. Circle Fill and Stroke Brush assign the property directly, drop
 * origin and report false. The flag therefore always matches whether Set forwards origin.
 */
using Uno;
using Uno.UX;

/// <summary>
/// Float adapter for a Circle's Opacity; Set goes through SetOpacity with origin.
/// </summary>
internal sealed class FuseControlsPrimitives_FuseControlsCircle_Opacity_Property : Uno.UX.Property<float>
{
    [WeakReference]
    readonly Fuse.Controls.Circle _obj;

    public FuseControlsPrimitives_FuseControlsCircle_Opacity_Property( Fuse.Controls.Circle obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override float Get() { return _obj.Opacity; }
    public override void Set( float v, IPropertyListener origin ) { _obj.SetOpacity( v, origin); }
}

/// <summary>
/// Brush adapter for a Circle's Fill; unlike Opacity above, Set is a plain assignment.
/// </summary>
internal sealed class FuseControlsPrimitives_FuseControlsCircle_Fill_Property : Uno.UX.Property<Fuse.Drawing.Brush>
{
    [WeakReference]
    readonly Fuse.Controls.Circle _obj;

    public FuseControlsPrimitives_FuseControlsCircle_Fill_Property( Fuse.Controls.Circle obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// False because Set assigns Fill and never uses origin.
    /// </summary>
    public override bool SupportsOriginSetter { get { return false; } }
    public override Fuse.Drawing.Brush Get() { return _obj.Fill; }
    public override void Set( Fuse.Drawing.Brush v, IPropertyListener origin ) { _obj.Fill = v; }
}

/// <summary>
/// Brush adapter for a Stroke's Brush; origin is discarded in Set.
/// </summary>
internal sealed class FuseControlsPrimitives_FuseDrawingStroke_Brush_Property : Uno.UX.Property<Fuse.Drawing.Brush>
{
    [WeakReference]
    readonly Fuse.Drawing.Stroke _obj;

    public FuseControlsPrimitives_FuseDrawingStroke_Brush_Property( Fuse.Drawing.Stroke obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override Fuse.Drawing.Brush Get() { return _obj.Brush; }
    public override void Set( Fuse.Drawing.Brush v, IPropertyListener origin ) { _obj.Brush = v; }
}

/// <summary>
/// Float4 adapter for a Stroke's Color, forwarding origin through SetColor, so this Stroke adapter
/// supports origin while the Brush adapter above does not.
/// </summary>
internal sealed class FuseControlsPrimitives_FuseDrawingStroke_Color_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Fuse.Drawing.Stroke _obj;

    public FuseControlsPrimitives_FuseDrawingStroke_Color_Property( Fuse.Drawing.Stroke obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.Color; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetColor( v, origin); }
}

/// <summary>
/// Float4 adapter for a SolidColor's Color, built the same way as the Stroke Color adapter.
/// </summary>
internal sealed class FuseControlsPrimitives_FuseDrawingSolidColor_Color_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Fuse.Drawing.SolidColor _obj;

    public FuseControlsPrimitives_FuseDrawingSolidColor_Color_Property( Fuse.Drawing.SolidColor obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.Color; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetColor( v, origin); }
}
