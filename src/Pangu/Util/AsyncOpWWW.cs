/*
 * Adapts a WWW request to AsyncOp by forwarding its done flag, progress and error.
 */
using UnityEngine;


namespace Pangu.Util
{
	public class AsyncOpWWW : AsyncOp
	{
		public WWW www;

		public AsyncOpWWW(WWW www)
		{
			if(www == null){
				throw new System.ArgumentNullException("www");
			}

			this.www = www;
		}

		public override bool isDone {
			get {
				return www.isDone;
			}
		}

		public override float progress {
			get {
				return www.progress;
			}
		}

		public override string error {
			get {
				return www.error;
			}
		}
	}
}
