/*
 * Gives Unity event components one way to forward events to Lua: triggerMessage passes a name and
 * arguments to LuaBehaviour's static senders. sendType selects the object only, its parents or its
 * children.
 */
using UnityEngine;
using Pangu;
using Pangu.Lua;
using LuaInterface;
using VELRALIX;
using UnityEngine.EventSystems;

namespace Pangu.Lua {
    public class LuaBehaviourMessager : MonoBehaviour {
        public enum MessageSendType {
            Send,
            Broadcast,
            SendUpwards,
        }
        public MessageSendType sendType = MessageSendType.Send;
        virtual public void Awake () {
        }

        virtual public void Start () {
        }

        /// <summary>
        /// A sendType outside the three cases sends nothing.
        /// </summary>
        public void triggerMessage(string name, params object[] args) {
            switch (sendType) {
                case MessageSendType.Broadcast:
                    LuaBehaviour.broadcastLuaMessageTo(gameObject, name, args);
                    break;
                case MessageSendType.Send:
                    LuaBehaviour.sendLuaMessageTo(gameObject, name, args);
                    break;
                case MessageSendType.SendUpwards:
                    LuaBehaviour.sendLuaMessageUpwardsTo(gameObject, name, args);
                    break;
            }
        }
    }
}
