/*
 * Serializable reference to a Unity object, rebound by a child path under a UiRefHelper's
 * transform. Bind clears value, then finds path under the helper and takes its T, logging an error
 * when the path is missing; IsPathRight only checks that lookup. NeedFix walks upward looking for
 * any T. Set uiRefHelper and path before calling Bind.
 */
using System;
using UnityEngine;

namespace SolriDor
{
[Serializable]
public partial class ObjectRef<T> where T : UnityEngine.Object
{
    public T value;
    public UiRefHelper uiRefHelper;
    public string path;

     public bool NeedFix()
    {
        //find
        Transform target = uiRefHelper != null ? uiRefHelper.transform : (value as Component) != null ? (value as Component).transform : null;
        while (target != null)
        {
            var component = target.GetComponent<T>();
            if (component != null)
            {
                return false;
            }
            target = target.parent;
        }
        return true;
    }
    
    public void Clear()
    {
        value = null;
        path = null;
        uiRefHelper = null;
    }

    public virtual void Bind()
    {
        // Cleared first, so a missing helper or path leaves null, not a stale reference.
        value = null;

        //有uiprefab
        if (uiRefHelper != null)
        {
            var target = uiRefHelper.transform.Find(path);
            if (target != null)
            {
                value = target.GetComponent<T>();
            }
            else
            {
                Debug.LogError($"@策划 {uiRefHelper.name} {path} 绑定路径错误");
            }
        }
    }

    public virtual bool IsPathRight()
    {
        if (uiRefHelper != null)
        {
           var target = uiRefHelper.transform.Find(path);
            if (target != null)
            {
                return true;
            }
        }
        return false;
    }
}

[Serializable]
public class ComponetRef<T> : ObjectRef<T> where T : Component
{
    /// <summary>
    /// Unlike the base check, also requires a T on the found child.
    /// </summary>
    public override bool IsPathRight()
    {
        if (uiRefHelper != null)
        {
            var target = uiRefHelper.transform.Find(path);
            if (target != null)
            {
                if(target.GetComponent<T>() != null)
                {
                    return true;
                }
            }
        }
        return false;
    }

    public override void Bind()
    {
        value = null;
        //有uiprefab
        if (uiRefHelper != null)
        {
            var target = uiRefHelper.transform.Find(path);
            if (target != null)
            {
                // Yields null when the child lacks T, and no error is logged then.
                value = target.GetComponent<T>();
            }
            else
            {
                Debug.LogError($"@策划 {uiRefHelper.name} {path} 绑定路径错误");
            }
        }
    }
}
}
