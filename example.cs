/*
 * Sets the level name and the "Game" pool, creates an enemy registered with GameManager, a boss
 * and a player controller, then runs Attack(2) and CanNext on a player at x = -0.5 and prints the
 * resulting state.
 */
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
#:property Nullable=disable
Application.loadedLevelName = "map5";
PoolManager.Pools["Game"] = new();
var enemy = new EnemyBase();
// The enemy stays at the origin, 0.5 units from the attacker; creating the managers first sets
// their static instances.
new GameManager().enemies = [enemy];
var boss = new BossController();
new PlayerController();
var player = new PlayerAttack { position = new(-0.5f, 0, 0) };
player.Attack(2);
player.CanNext();
System.Console.WriteLine($"hp {enemy.hp} {boss.hp}, knocked {enemy.knockback}, canNext {PlayerController.instance.canNext}");
