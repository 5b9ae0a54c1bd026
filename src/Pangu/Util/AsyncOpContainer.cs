/*
 * Combines several AsyncOps into one that finishes when every child finishes or any child fails,
 * with averaged progress and the first error in list order.
 */
using System.Collections.Generic;

namespace Pangu.Util
{
	public class AsyncOpContainer : AsyncOp
	{
		public AsyncOpContainer(params AsyncOp[] ops)
		{
			if(ops == null){
				throw new System.ArgumentNullException("ops");
			}

			this.ops = new List<AsyncOp>();

			foreach(AsyncOp op in ops)
			{
				this.ops.Add(op);
			}
		}

		public List<AsyncOp> ops {get;private set;}

		public override bool isDone {
			get {
				// An empty container counts as done.
				foreach(AsyncOp op in ops)
				{
					if(op.error != null){
						return true;
					}

					if(!op.isDone){
						return false;
					}
				}

				return true;
			}
		}

		public override float progress {
			get {

				// Each child weighs equally: children at 1.0 and 0.5 give 0.75. With no children
				// the loop never runs and the result is 0.
				float weight = 1f / ops.Count;

				float progress = 0f;

				foreach(AsyncOp op in ops)
				{
					progress += op.progress * weight;
				}

				return progress;
			}
		}

		public override string error {
			get {
				foreach(AsyncOp op in ops)
				{
					if(op.error != null){
						return op.error;
					}
				}

				return null;
			}
		}
	}
}
