// Stand-in for the VoxelBusters Cross Platform Native Plugins' sharing (namespace
// VoxelBusters.NativePlugins): the share composers as plain declarations with the called members
// only; nothing is shared. Not the real plug-in.
using UnityEngine;

namespace VoxelBusters.NativePlugins
{
    public enum eShareOptions
    {
        UNDEFINED,
        MESSAGE,
        MAIL,
        FB,
        TWITTER,
        WHATSAPP,
    }

    public enum eShareResult
    {
        CLOSED,
    }

    public enum eTwitterComposerResult
    {
        CANCELLED,
        DONE,
    }

    public class Sharing
    {
        public delegate void SharingCompletion(eShareResult result);
    }

    public class SocialShareComposerBase
    {
    }

    public class FBShareComposer : SocialShareComposerBase
    {
    }

    public class MessageShareComposer
    {
        public string Body { get; set; }
        public string[] ToRecipients { get; set; }
        public bool IsReadyToShowView { get; }
    }

    public class MailShareComposer : Internal.ShareImageUtility
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool IsHTMLBody { get; set; }
        public string[] ToRecipients { get; set; }
        public string[] CCRecipients { get; set; }
        public string[] BCCRecipients { get; set; }
        public byte[] AttachmentData { get; }
        public string AttachmentFileName { get; }
        public string MimeType { get; }
        /// <summary>
        /// Always false here, and the AttachImage overrides drop the texture, so the attachment
        /// members stay null.
        /// </summary>
        public bool IsReadyToShowView { get; }

        public override void AttachImage(Texture2D texture)
        {
        }

        public void AddAttachmentAtPath(string attachmentPath, string mimeType)
        {
        }

        public void AddAttachment(byte[] attachmentData, string attachmentFileName, string mimeType)
        {
        }
    }

    public class WhatsAppShareComposer : Internal.ShareImageUtility
    {
        public string Text { get; set; }
        public byte[] ImageData { get; }
        public bool IsReadyToShowView { get; }

        public override void AttachImage(Texture2D texture)
        {
        }
    }
}

namespace VoxelBusters.NativePlugins.Internal
{
    public class ShareImageUtility
    {
        public virtual void AttachImage(Texture2D texture)
        {
        }

        public void AttachScreenShot()
        {
        }

        public void AttachImageAtPath(string imagePath)
        {
        }
    }
}
