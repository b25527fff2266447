/*
 * Declares the shared enumerations used across four namespaces, so each type needs its own
 * namespace import; they hold values only and no logic. The DEBUG symbol is defined only for this
 * file and does not change the build configuration of other files.
 */
#define DEBUG
using System.Drawing;
using System.Windows.Forms;

namespace Obremex.LuckyDraw
{
    #region 动画样式定义
    /// <summary>
    /// 显示位置定义
    /// </summary>
    public enum ShowPosition
    {
        LT,
        LM,
        LD,
        MT,
        MM,
        MD,
        RT,
        RM,
        RD,
    }

    public enum MusicPlayAction
    {
        Prepare,
        Play,
        Pause,
        Resume,
        AddVolume,
        ReduceVolume,
        Mute,
    }

    #endregion

    #region 状态定义

    /// <summary>
    /// The values are set explicitly, so reordering the members or adding new ones leaves each
    /// existing state's number unchanged; for example, Deleted stays 5.
    /// </summary>
    public enum GoalStatus : int
    {
        /// <summary>
        /// 准备
        /// </summary>
        Prepare = 0,
        /// <summary>
        /// 新建
        /// </summary>
        New = 1,
        /// <summary>
        /// 确定过
        /// </summary>
        Confirm = 2,
        /// <summary>
        /// 取消过
        /// </summary>
        Cancel = 3,
        /// <summary>
        /// 多余数据
        /// </summary>
        Append = 4,
        /// <summary>
        /// 被删除
        /// </summary>
        Deleted = 5
    }

    /// <summary>
    /// The members get implicit values from 0 in declaration order (None is 0, Over is 4), so
    /// inserting a member renumbers every member after it.
    /// </summary>
    public enum LuckyRunStatus
    {
        None,//初始化
        Plan,//计划计数
        Running,//执行中
        Stop,//停止计数阶段
        Over//计数完毕，摇中人开始显示阶段
    }

    public enum LIShowType
    {
        /// <summary>
        /// 不显示
        /// </summary>
        No,
        /// <summary>
        /// 显示一次
        /// </summary>
        Once,
        /// <summary>
        /// 一直显示
        /// </summary>
        Always
    }
    #endregion


    /// <summary>
    /// None is 0, which is also the default value of an unassigned field of this type.
    /// </summary>
    public enum TaskAction { 
        None,
        UpdateCache,
        SaveResult //保存最终结果
    }

}
namespace Obremex.LuckyDraw.ResourceCache
{
    /// <summary>
    /// None is 0, so an unassigned field of this type reads as None.
    /// </summary>
    public enum Status { 
        None,
        Cached,
        ShouldBeDispose
    }
}
namespace Obremex.LuckyDraw.UI
{
    public enum GdiScence
    {
        Screen,
        Cache,
        Result,
        Image
    }
}
namespace Obremex.LuckyDraw.Model
{
    public enum LogType
    {
        Result,
        System
    }
}
