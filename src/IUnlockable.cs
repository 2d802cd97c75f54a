/// <summary>
/// Two parameterless calls, Unlock and Lock, for types to implement.
/// </summary>
public interface IUnlockable
{
    void Unlock();
    void Lock();
}
