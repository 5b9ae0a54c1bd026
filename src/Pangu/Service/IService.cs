namespace Pangu.Service
{
	/// <summary>
	/// A C# service that ServiceBridge reaches by its id.
	/// </summary>
	public interface IService
	{
		void invoke(string callId, string data);

		string getId();
	}
}
