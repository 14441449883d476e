// Builds a three-point spline and an enemy with one blank chained enemy, then runs an inspector on
// each.
var spline = new BK_BubbleSpline { points = [new(0, 0, 0), new(2, 2, 0), new(4, 0, 0)], steps = 2 };
var enemy = new BK_BubbleEnemy { usesSpline = true, spline = spline, chain = [new()] };
new BK_BubbleSplineEditor { target = spline }.OnInspectorGUI();
new BK_BubbleEnemyEditor { target = enemy }.OnInspectorGUI();
// Prints the samples and whether the chained enemy now holds the same spline.
System.Console.WriteLine($"{string.Join(" ", spline.samples)} {enemy.chain[0].spline == spline}");
