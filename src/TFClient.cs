/*
 * Holds one shared RPC connection. OnConnect initializes the engine and connects; on success it
 * registers a handler that turns server time pushes into Event_Time events. RemoteCall forwards
 * requests over the same connection, so OnConnect must have succeeded before it is used.
 */
using com.bratedex.lobby.vo;
using Google.ProtocolBuffers;
using LibVsPlatform;
using LibVsPlatform.rpc;
public class TFClient
{
	/// <summary>
	/// Static, so every TFClient instance shares the connection made by the latest OnConnect.
	/// </summary>
	private static IRPCClient m_client;

	public TFClient ( )
	{
	}
	
	private static TFClient sinstance = null;
	public static TFClient Instance()
	{
		//到loading界面时才初始化这个单例，所以这里要加个判断
		if (sinstance == null)
			sinstance = new TFClient();
		return sinstance;
	}
	
	public void OnConnect(string ip, int port)
	{    
		EngineClient.EngineInit(1,1);
		m_client = EngineClient.Connect(ip, port);
	       
		// A failed connect leaves m_client null, logs the failure and registers no push handler.
		if (null == m_client)
		{
			ConsoleDebug.Instance().log("connect server failed!");
		   return;
		}
		ConsoleDebug.Instance().log("connect server "+ip+" success!");
		RegistPushedMessage();
	}
	 
	/// <summary>
	/// 注册接受服务端推送到消息
	/// </summary>
	private void RegistPushedMessage()
	{
	    m_client.RegistPushedMessage(1u, new CCallBack<TimeInfoData>(this.OnTimeInfoMsg));
	}
	
	/// <summary>
	/// 远程方法调用
	/// </summary>
	public void RemoteCall(string sServiceName, IMessage voRequest, CallBackBase callBack)
	{
	    m_client.RemoteCall(sServiceName, voRequest, callBack);
	}
	
	private void OnTimeInfoMsg(TimeInfoData data)
	{
	    // Rebroadcasts the pushed TimeInfoData unchanged to EventDispatcher listeners.
	    EventDispatcher.Instance().DispatchEvent(GameDefs.Event_Time, data);
	}
}
