/*
 * Property adapters for three values of a Text control: the string Value, the Float4 TextColor and
 * the float Opacity. Value and Opacity write through SetValue and SetOpacity with the origin
 * listener and report SupportsOriginSetter true. TextColor is assigned directly and reports false,
 * so origin is lost only for that one.
 */
using Uno;
using Uno.UX;

internal sealed class FuseControlsPrimitives_FuseControlsText_Value_Property : Uno.UX.Property<string>
{
    [WeakReference]
    readonly Fuse.Controls.Text _obj;

    public FuseControlsPrimitives_FuseControlsText_Value_Property( Fuse.Controls.Text obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get() { return _obj.Value; }
    public override void Set( string v, IPropertyListener origin ) { _obj.SetValue( v, origin); }
}

internal sealed class FuseControlsPrimitives_FuseControlsText_TextColor_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Fuse.Controls.Text _obj;

    public FuseControlsPrimitives_FuseControlsText_TextColor_Property( Fuse.Controls.Text obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// False because Set assigns TextColor and ignores origin.
    /// </summary>
    public override bool SupportsOriginSetter { get { return false; } }
    public override Uno.Float4 Get() { return _obj.TextColor; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.TextColor = v; }
}

/// <summary>
/// Float adapter for the Text's Opacity, forwarding origin through SetOpacity.
/// </summary>
internal sealed class FuseControlsPrimitives_FuseControlsText_Opacity_Property : Uno.UX.Property<float>
{
    [WeakReference]
    readonly Fuse.Controls.Text _obj;

    public FuseControlsPrimitives_FuseControlsText_Opacity_Property( Fuse.Controls.Text obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override float Get() { return _obj.Opacity; }
    public override void Set( float v, IPropertyListener origin ) { _obj.SetOpacity( v, origin); }
}
