/*
 * Property adapters that expose values of Fuse controls and simulator UI objects (ErrorToast,
 * DeveloperMenu) as named UX properties. Each adapter holds one target by weak reference, returns
 * it from Object, reads one property in Get and writes it in Set. Most write through a SetX method
 * that takes the origin listener and report SupportsOriginSetter true; only the WhileTrue Value
 * adapter assigns directly, drops origin and reports false. ErrorToast has five adapters, one for
 * each of Message, ShowMonitorInfo, FillColor, StrokeColor and Opacity, all bound to the same
 * target type.
 */
using Uno;
using Uno.UX;

/// <summary>
/// String adapter for a Text control's Value, forwarding origin through SetValue.
/// </summary>
internal sealed class OutracksSimulatorClientUno_FuseControlsText_Value_Property : Uno.UX.Property<string>
{
    [WeakReference]
    readonly Fuse.Controls.Text _obj;

    public OutracksSimulatorClientUno_FuseControlsText_Value_Property( Fuse.Controls.Text obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get() { return _obj.Value; }
    public override void Set( string v, IPropertyListener origin ) { _obj.SetValue( v, origin); }
}

/// <summary>
/// Bool adapter for a WhileTrue trigger's Value; the only adapter here that assigns directly and
/// ignores origin.
/// </summary>
internal sealed class OutracksSimulatorClientUno_FuseTriggersWhileTrue_Value_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Triggers.WhileTrue _obj;

    public OutracksSimulatorClientUno_FuseTriggersWhileTrue_Value_Property( Fuse.Triggers.WhileTrue obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// False because Set writes Value with plain assignment.
    /// </summary>
    public override bool SupportsOriginSetter { get { return false; } }
    public override bool Get() { return _obj.Value; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.Value = v; }
}

/// <summary>
/// Float4 adapter for a Rectangle's Color, written through SetColor with origin.
/// </summary>
internal sealed class OutracksSimulatorClientUno_FuseControlsRectangle_Color_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Fuse.Controls.Rectangle _obj;

    public OutracksSimulatorClientUno_FuseControlsRectangle_Color_Property( Fuse.Controls.Rectangle obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.Color; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetColor( v, origin); }
}

/// <summary>
/// Float4 adapter for a Stroke's Color, built the same way as the Rectangle Color adapter.
/// </summary>
internal sealed class OutracksSimulatorClientUno_FuseDrawingStroke_Color_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Fuse.Drawing.Stroke _obj;

    public OutracksSimulatorClientUno_FuseDrawingStroke_Color_Property( Fuse.Drawing.Stroke obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.Color; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetColor( v, origin); }
}

/// <summary>
/// String adapter for an ErrorToast's Message; Set calls SetMessage with origin.
/// </summary>
internal sealed class OutracksSimulatorClientUno_OutracksSimulatorErrorToast_Message_Property : Uno.UX.Property<string>
{
    [WeakReference]
    readonly Outracks.Simulator.ErrorToast _obj;

    public OutracksSimulatorClientUno_OutracksSimulatorErrorToast_Message_Property( Outracks.Simulator.ErrorToast obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get() { return _obj.Message; }
    public override void Set( string v, IPropertyListener origin ) { _obj.SetMessage( v, origin); }
}

/// <summary>
/// Bool adapter for an ErrorToast's ShowMonitorInfo, written through SetShowMonitorInfo with
/// origin.
/// </summary>
internal sealed class OutracksSimulatorClientUno_OutracksSimulatorErrorToast_ShowMonitorInfo_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Outracks.Simulator.ErrorToast _obj;

    public OutracksSimulatorClientUno_OutracksSimulatorErrorToast_ShowMonitorInfo_Property( Outracks.Simulator.ErrorToast obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override bool Get() { return _obj.ShowMonitorInfo; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.SetShowMonitorInfo( v, origin); }
}

/// <summary>
/// Float4 adapter for an ErrorToast's FillColor via SetFillColor.
/// </summary>
internal sealed class OutracksSimulatorClientUno_OutracksSimulatorErrorToast_FillColor_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Outracks.Simulator.ErrorToast _obj;

    public OutracksSimulatorClientUno_OutracksSimulatorErrorToast_FillColor_Property( Outracks.Simulator.ErrorToast obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.FillColor; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetFillColor( v, origin); }
}

/// <summary>
/// Float4 adapter for an ErrorToast's StrokeColor via SetStrokeColor.
/// </summary>
internal sealed class OutracksSimulatorClientUno_OutracksSimulatorErrorToast_StrokeColor_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Outracks.Simulator.ErrorToast _obj;

    public OutracksSimulatorClientUno_OutracksSimulatorErrorToast_StrokeColor_Property( Outracks.Simulator.ErrorToast obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.StrokeColor; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetStrokeColor( v, origin); }
}

/// <summary>
/// Float adapter for an ErrorToast's Opacity via SetOpacity.
/// </summary>
internal sealed class OutracksSimulatorClientUno_OutracksSimulatorErrorToast_Opacity_Property : Uno.UX.Property<float>
{
    [WeakReference]
    readonly Outracks.Simulator.ErrorToast _obj;

    public OutracksSimulatorClientUno_OutracksSimulatorErrorToast_Opacity_Property( Outracks.Simulator.ErrorToast obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override float Get() { return _obj.Opacity; }
    public override void Set( float v, IPropertyListener origin ) { _obj.SetOpacity( v, origin); }
}

/// <summary>
/// Float adapter for a DeveloperMenu's Opacity, forwarding origin like the ErrorToast one.
/// </summary>
internal sealed class OutracksSimulatorClientUno_OutracksSimulatorDeveloperMenu_Opacity_Property : Uno.UX.Property<float>
{
    [WeakReference]
    readonly Outracks.Simulator.DeveloperMenu _obj;

    public OutracksSimulatorClientUno_OutracksSimulatorDeveloperMenu_Opacity_Property( Outracks.Simulator.DeveloperMenu obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override float Get() { return _obj.Opacity; }
    public override void Set( float v, IPropertyListener origin ) { _obj.SetOpacity( v, origin); }
}
