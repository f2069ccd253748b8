var name = this.Parameter.map(function(user) { return user.name; });
var age = this.Parameter.map(function(user) { return user.age; });

function goBack() {
	router.goBack();
}

module.exports = {
	name: name,
	age: age,
	goBack: goBack
};
