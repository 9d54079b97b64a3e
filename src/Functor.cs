/// <summary>
/// Parameterless callback signature with no return value, usable for any deferred action.
/// </summary>
public delegate void Functor();
