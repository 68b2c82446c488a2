/// <summary>
/// One kind of state a StateSaver records for its target. Each kind overrides only what it keeps;
/// the rest does nothing.
/// </summary>
public abstract class StateComponent
{
	protected StateSaver parent;
	
	public StateComponent(StateSaver parent)
	{
		this.parent = parent;
	}
	
	public virtual void Save()
	{
	}
	
	public virtual void Restore()
	{
	}
	
	public virtual void RestoreInitial()
	{
	}
}
