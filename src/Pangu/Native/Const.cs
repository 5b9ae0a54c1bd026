/*
 * Declares the Const class in Pangu.Native, which has no members.
 */
namespace Pangu.Native {
    using UnityEngine;

    public class Const {
    }
}
