/*
 * Adapts a Unity AsyncOperation to AsyncOp, forwarding isDone and progress and deriving the error
 * through a caller-supplied function.
 */
using UnityEngine;


namespace Pangu.Util
{
	public class AsyncOpUnity : AsyncOp
	{
		public delegate string ErrorGetter(AsyncOpUnity op);

		public AsyncOpUnity(AsyncOperation unityOp, ErrorGetter errorGetter)
		{

			if(errorGetter == null){
				throw new System.ArgumentNullException("errorGetter");
			}

			if(unityOp == null){
				throw new System.ArgumentNullException("unityOp");
			}

			this.errorGetter = errorGetter;
			this.unityOp = unityOp;

		}

		public AsyncOperation unityOp {get; private set;}
		public ErrorGetter errorGetter {get; private set;}

		public override bool isDone {
			get {
				return unityOp.isDone;
			}
		}

		public override float progress {
			get {
				return unityOp.progress;
			}
		}

		/// <summary>
		/// Until the operation finishes the error is null; after that errorGetter runs on every
		/// read.
		/// </summary>
		public override string error {
			get {
				if(!isDone){
					return null;
				}
				return errorGetter(this);
			}
		}
	}
}
