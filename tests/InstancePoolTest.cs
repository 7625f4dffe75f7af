// The instance pool: a returned instance is handed out again, for its own prefab only.
using UnityEngine;
using Xunit;

public class InstancePoolTest : GameTest
{
    [Fact]
    public void AReturnedInstanceComesBackOnlyForItsOwnPrefab()
    {
        GameObject a = Engine.Prefab("A"), b = Engine.Prefab("B");
        GameObject first = InstancePool.Instance().GetInstance(a);
        InstancePool.Instance().ReturnInstance(first);

        Assert.Equal("B(Clone)", InstancePool.Instance().GetInstance(b).name);
        Assert.Same(first, InstancePool.Instance().GetInstance(a));
        Assert.NotSame(first, InstancePool.Instance().GetInstance(a));
    }
}
