/*
 * Lets a CORBA ORB reach an RMIConnectionImpl: the tie holds the target, connects itself to an ORB
 * through orb(ORB), and deactivate disconnects it, drops its delegate and clears the target. Each
 * write and read of target is paired with a memory barrier, so a thread calling getTarget sees the
 * latest setTarget or deactivate.
 */
namespace javax.management.remote.rmi
{
  public partial class _RMIConnectionImpl_Tie : global::org.omg.CORBA_2_3.portable.ObjectImpl, global::javax.rmi.CORBA.Tie, global::org.omg.CORBA.portable.InvokeHandler
  {
    public virtual void deactivate()
    {
      ((global::org.omg.CORBA.ORB)this._orb()).disconnect(this);
      // Clearing the delegate after disconnect leaves the tie tied to no ORB, so a later orb(ORB)
      // call is needed to connect it again.
      this._set_delegate((global::org.omg.CORBA.portable.Delegate)null);
      this.target = (global::javax.management.remote.rmi.RMIConnectionImpl)null;
      global::System.Threading.Thread.MemoryBarrier();
    }

    public virtual global::java.rmi.Remote getTarget()
    {
      global::javax.management.remote.rmi._RMIConnectionImpl_Tie rmiConnectionImplTie = this;
      global::System.Threading.Thread.MemoryBarrier();
      return (global::java.rmi.Remote) rmiConnectionImplTie.target;
    }

    public virtual global::org.omg.CORBA.ORB orb()
    {
      return ((global::org.omg.CORBA.ORB)this._orb());
    }

    public virtual void orb(global::org.omg.CORBA.ORB orb)
    {
      ((global::org.omg.CORBA.ORB)orb).connect(this);
    }

    public virtual void setTarget(global::java.rmi.Remote r)
    {
      this.target = (global::javax.management.remote.rmi.RMIConnectionImpl)r;
      global::System.Threading.Thread.MemoryBarrier();
    }

    public virtual global::org.omg.CORBA.Object thisObject()
    {
      return (global::org.omg.CORBA.Object) this;
    }
  }
}
