/// <summary>
/// Callback signature that receives one CPacket and returns no value.
/// </summary>
public delegate void EventHandler(CPacket packet);
