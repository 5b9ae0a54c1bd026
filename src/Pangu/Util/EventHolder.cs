/*
 * A MonoBehaviour holding an EventTrigger.TriggerEvent that can be fired with or without event
 * data. The parameterless invoke passes null as the data.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace Pangu.Util
{
/// <summary>
/// unity中的EventTrigger绑定lua代码困难，在此添加代理类方便lua中的delegate绑定处理
/// </summary>
    public class EventHolder : MonoBehaviour
    {
        public EventTrigger.TriggerEvent triggerEvent;

        public void invoke()
        {
            triggerEvent.Invoke(null);
        }

        public void invoke(BaseEventData data)
        {
            triggerEvent.Invoke(data);
        }
    }
}
