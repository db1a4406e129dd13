// Stand-in for the engine's UnityEngine.UI.GridLayoutGroup: children as equal cells in rows and columns, filled from a start corner along a start axis.
namespace UnityEngine.UI
{
	public class GridLayoutGroup : LayoutGroup
	{
		public enum Corner
		{
			UpperLeft,
			UpperRight,
			LowerLeft,
			LowerRight
		}

		public enum Axis
		{
			Horizontal,
			Vertical
		}

		public enum Constraint
		{
			Flexible,
			FixedColumnCount,
			FixedRowCount
		}

		[SerializeField]
		protected Corner m_StartCorner;

		[SerializeField]
		protected Axis m_StartAxis;

		[SerializeField]
		protected Vector2 m_CellSize = new Vector2(100f, 100f);

		[SerializeField]
		protected Vector2 m_Spacing = Vector2.zero;

		[SerializeField]
		protected Constraint m_Constraint;

		[SerializeField]
		protected int m_ConstraintCount = 2;

		/// <summary>
		/// Here the startCorner, startAxis, constraint and constraintCount setters mark no rebuild,
		/// unlike Unity's, which call SetDirty when the value changes.
		/// </summary>
		public Corner startCorner
		{
			get => m_StartCorner;
			set => m_StartCorner = value;
		}

		public Axis startAxis
		{
			get => m_StartAxis;
			set => m_StartAxis = value;
		}

		public Vector2 cellSize
		{
			get => m_CellSize;
			set
			{
				m_CellSize = value;
				SetDirty();
			}
		}

		public Vector2 spacing
		{
			get => m_Spacing;
			set
			{
				m_Spacing = value;
				SetDirty();
			}
		}

		public Constraint constraint
		{
			get => m_Constraint;
			set => m_Constraint = value;
		}

		public int constraintCount
		{
			get => m_ConstraintCount;
			set => m_ConstraintCount = Mathf.Max(1, value);
		}

		/// <summary>
		/// The columns asked for: the fixed column count, enough for the fixed row count, or (flexible) one.
		/// </summary>
		public override void CalculateLayoutInputHorizontal()
		{
			base.CalculateLayoutInputHorizontal();
			// Under Flexible, Unity keeps one column only as the minimum and asks for ceil(√n)
			// preferred columns. For 10 children that is 4 columns there and 1 here.
			int columns = m_Constraint == Constraint.FixedColumnCount ? m_ConstraintCount
				: m_Constraint == Constraint.FixedRowCount ? Mathf.CeilToInt(rectChildren.Count / (float)m_ConstraintCount - 0.001f)
				: 1;
			float size = padding.horizontal + (cellSize.x + spacing.x) * columns - spacing.x;
			SetLayoutInputForAxis(size, size, -1f, 0);
		}

		public override void CalculateLayoutInputVertical()
		{
			int rows;
			if (m_Constraint == Constraint.FixedColumnCount)
			{
				rows = Mathf.CeilToInt(rectChildren.Count / (float)m_ConstraintCount - 0.001f);
			}
			else if (m_Constraint == Constraint.FixedRowCount)
			{
				rows = m_ConstraintCount;
			}
			else
			{
				float width = rectTransform.rect.size.x;
				int cellsPerRow = Mathf.Max(1, Mathf.FloorToInt((width - padding.horizontal + spacing.x + 0.001f) / (cellSize.x + spacing.x)));
				rows = Mathf.CeilToInt(rectChildren.Count / (float)cellsPerRow);
			}
			float size = padding.vertical + (cellSize.y + spacing.y) * rows - spacing.y;
			SetLayoutInputForAxis(size, size, -1f, 1);
		}

		public override void SetLayoutHorizontal()
		{
			SetCellsAlongAxis(0);
		}

		public override void SetLayoutVertical()
		{
			SetCellsAlongAxis(1);
		}

		private void SetCellsAlongAxis(int axis)
		{
			if (axis == 0)
			{
				foreach (RectTransform child in rectChildren)
					child.sizeDelta = cellSize;
				return;
			}
			Vector2 size = rectTransform.rect.size;
			int columns = m_Constraint == Constraint.FixedColumnCount ? m_ConstraintCount
				: Mathf.Max(1, Mathf.FloorToInt((size.x - padding.horizontal + spacing.x + 0.001f) / (cellSize.x + spacing.x)));
			int rows = m_Constraint == Constraint.FixedRowCount ? m_ConstraintCount
				: Mathf.Max(1, Mathf.FloorToInt((size.y - padding.vertical + spacing.y + 0.001f) / (cellSize.y + spacing.y)));
			int cornerX = (int)startCorner % 2;
			int cornerY = (int)startCorner / 2;
			int cellsPerMainAxis = startAxis == Axis.Horizontal ? columns : rows;
			if (startAxis == Axis.Horizontal && m_Constraint == Constraint.FixedRowCount)
				cellsPerMainAxis = Mathf.CeilToInt(rectChildren.Count / (float)rows);
			if (startAxis == Axis.Vertical && m_Constraint == Constraint.FixedColumnCount)
				cellsPerMainAxis = Mathf.CeilToInt(rectChildren.Count / (float)columns);
			cellsPerMainAxis = Mathf.Max(1, cellsPerMainAxis);
			int actualColumns = startAxis == Axis.Horizontal ? Mathf.Min(cellsPerMainAxis, rectChildren.Count) : Mathf.CeilToInt(rectChildren.Count / (float)cellsPerMainAxis);
			int actualRows = startAxis == Axis.Horizontal ? Mathf.CeilToInt(rectChildren.Count / (float)cellsPerMainAxis) : Mathf.Min(cellsPerMainAxis, rectChildren.Count);
			Vector2 required = new Vector2(actualColumns * cellSize.x + (actualColumns - 1) * spacing.x, actualRows * cellSize.y + (actualRows - 1) * spacing.y);
			Vector2 start = new Vector2(GetStartOffset(0, required.x), GetStartOffset(1, required.y));
			for (int i = 0; i < rectChildren.Count; i++)
			{
				int x = startAxis == Axis.Horizontal ? i % cellsPerMainAxis : i / cellsPerMainAxis;
				int y = startAxis == Axis.Horizontal ? i / cellsPerMainAxis : i % cellsPerMainAxis;
				if (cornerX == 1)
					x = actualColumns - 1 - x;
				if (cornerY == 1)
					y = actualRows - 1 - y;
				SetChildAlongAxis(rectChildren[i], 0, start.x + (cellSize.x + spacing.x) * x, cellSize.x);
				SetChildAlongAxis(rectChildren[i], 1, start.y + (cellSize.y + spacing.y) * y, cellSize.y);
			}
		}
	}
}
