/*
 * Two string property adapters expose the Text of a BackButton and of a Button under a Selector
 * name. Each reads Text directly and writes through SetText, passing the origin listener along.
 */
using Uno;
using Uno.UX;

internal sealed class FuseControlsPrimitives_FuseControlsBackButton_Text_Property : Uno.UX.Property<string>
{
    [WeakReference]
    readonly Fuse.Controls.BackButton _obj;

    public FuseControlsPrimitives_FuseControlsBackButton_Text_Property( Fuse.Controls.BackButton obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// True because Set hands origin on to SetText instead of assigning Text, and the other adapter
    /// here does the same.
    /// </summary>
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get() { return _obj.Text; }
    public override void Set( string v, IPropertyListener origin ) { _obj.SetText( v, origin); }
}

internal sealed class FuseControlsPrimitives_FuseControlsButton_Text_Property : Uno.UX.Property<string>
{
    [WeakReference]
    readonly Fuse.Controls.Button _obj;

    public FuseControlsPrimitives_FuseControlsButton_Text_Property( Fuse.Controls.Button obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get() { return _obj.Text; }
    public override void Set( string v, IPropertyListener origin ) { _obj.SetText( v, origin); }
}
