/*
 * Enemy variant of CreatureData: on Start it runs the base setup, marks itself as an enemy,
 * replaces a zero or negative moveSpeed with 1 and registers its content's cCreatureBase with
 * GameManager.
 */
using UnityEngine;




public class EnemyData : CreatureData
{


	public int money;
	public DropDataBase drop;
    public int normalTimeHp1LOW;
    public int normalTimeHp1HIGH;

    public float dangerousTimeHp1;
    public int dangerousTimeHp1LOW;
    public int dangerousTimeHp1HIGH;
    public float attackSpeSecondD1;

    public float dangerousTimeHp2;
    public int dangerousTimeHp2LOW;
    public int dangerousTimeHp2HIGH;
    public float attackSpeSecondD2;

    public float dangerousTimeHp3;
    public int dangerousTimeHp3LOW;
    public int dangerousTimeHp3HIGH;
    public float attackSpeSecondD3;

    protected override void Start(){
        base.Start();

        isEnemy = true;
        if (moveSpeed <= 0)
        {
            moveSpeed = 1;
        }

        GameManager.Instance.ControllOneEnemy(this.content.GetComponent<cCreatureBase>());
	}

	// Update is called once per frame
	void Update (){
	}
}
