/*
 * Bool property adapters for scroll settings: UserScroll on a ScrollView's DefaultScroller, Value
 * on its DefaultTrigger, and UserScroll and KeepFocusInView on the ScrollView itself. Each holds
 * its target by weak reference under a Selector name. All four write by plain assignment, so Set
 * ignores the origin listener and SupportsOriginSetter returns false for each.
 */
using Uno;
using Uno.UX;
using Fuse.Controls;

/// <summary>
/// Targets the nested DefaultScroller type, not the ScrollView, so binding UserScroll here changes
/// only the scroller object passed in.
/// </summary>
internal sealed class FuseControlsScrollView_FuseControlsScrollViewDefaultScroller_UserScroll_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Controls.ScrollView.DefaultScroller _obj;

    public FuseControlsScrollView_FuseControlsScrollViewDefaultScroller_UserScroll_Property( Fuse.Controls.ScrollView.DefaultScroller obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override bool Get() { return _obj.UserScroll; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.UserScroll = v; }
}

/// <summary>
/// Reads and assigns Value on the nested DefaultTrigger type.
/// </summary>
internal sealed class FuseControlsScrollView_FuseControlsScrollViewDefaultTrigger_Value_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Controls.ScrollView.DefaultTrigger _obj;

    public FuseControlsScrollView_FuseControlsScrollViewDefaultTrigger_Value_Property( Fuse.Controls.ScrollView.DefaultTrigger obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override bool Get() { return _obj.Value; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.Value = v; }
}

/// <summary>
/// Same UserScroll name as the DefaultScroller adapter above, but bound to the ScrollView itself.
/// </summary>
internal sealed class FuseControlsScrollView_FuseControlsScrollView_UserScroll_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Controls.ScrollView _obj;

    public FuseControlsScrollView_FuseControlsScrollView_UserScroll_Property( Fuse.Controls.ScrollView obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override bool Get() { return _obj.UserScroll; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.UserScroll = v; }
}

/// <summary>
/// Adapter for the ScrollView's KeepFocusInView flag.
/// </summary>
internal sealed class FuseControlsScrollView_FuseControlsScrollView_KeepFocusInView_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Controls.ScrollView _obj;

    public FuseControlsScrollView_FuseControlsScrollView_KeepFocusInView_Property( Fuse.Controls.ScrollView obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override bool Get() { return _obj.KeepFocusInView; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.KeepFocusInView = v; }
}
